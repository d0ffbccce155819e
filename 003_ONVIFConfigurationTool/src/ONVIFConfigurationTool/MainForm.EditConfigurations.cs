/*
 * Edits, creates, deletes and updates ONVIF media profiles for the main form, working on the
 * profile selected in the profile combo box and on the DeviceInfo hung on that item. Each Edit_
 * method checks the selection, builds a fresh service client, fetches the option sets onto
 * deviceinfo, shows a modal edit dialog, and on OK copies the returned configuration into every
 * combo item sharing its token before redrawing the profiles tab. CreateProfile and DeleteProfile
 * call the media service and then add or remove combo items on the UI thread. UpdateProfile
 * compares the _editprofile and _originalprofile fields and sends the differences to the device
 * through the per-kind Update helpers, each of which rethrows device errors so the sequence stops
 * at the first failure.
 */
using System;
using System.ServiceModel;
using System.Windows.Forms;
using System.Collections.Generic;
using ONVIF_WSLIB.ONVIF;
using ONVIF.DeviceService;
using ONVIF.MediaService;
using ONVIF.ImagingService;
using ONVIF.PTZ;
using ONVIF.EventService;
using ONVIF.ONVIF_Schema;
using ONVIFConfigurationTool.Common;
namespace ONVIFConfigurationTool
{
    public partial class MainForm : CommonForm
    {
        #region MainFunction

        /// <summary>
        /// Runs the edit flow for the audio output configuration selected in the UI, against the
        /// device of the selected profile. Any early break or swallowed exception leaves
        /// isSucceeded false and ends in the generic error box; a dialog closed with Cancel still
        /// reaches isSucceeded = true, so no error is shown for it.
        /// </summary>
        private void Edit_AudioOutputConfiguration()
        {
            DeviceInfo deviceinfo = null;
            bool isSucceeded = false;
            ProfileItem selectedProfile = null;
            AudioOutputConfigurationItem selectedAudioOutputConfig = null;
            // do/while(false) gives one exit point: each break below jumps straight to the
            // isSucceeded check after the loop and skips every later step.
            do
            {
                #region GetConfig&Option

                try
                {
                    // The profile item supplies both the device (through its DeviceInfo) and the
                    // profile token that the options request needs.
                    selectedProfile = GetSelectedProfileItem();

                    if (selectedProfile == null)
                    {
                        break;
                    }

                    deviceinfo = selectedProfile.DeviceInfo;

                    if (deviceinfo == null)
                    {
                        break;
                    }

                    selectedAudioOutputConfig = GetSelectedAudioOutputConfigurationItem();

                    if (selectedAudioOutputConfig == null)
                    {
                        break;
                    }

                    // All four values are used further down: the URI for the endpoint, both tokens
                    // for the options request, and the configuration object for its Name in the
                    // log line. An empty string is rejected the same as null.
                    if (string.IsNullOrEmpty(deviceinfo.MediaServiceURI) ||
                        string.IsNullOrEmpty(selectedProfile.token) ||
                        string.IsNullOrEmpty(selectedAudioOutputConfig.token) ||
                        selectedAudioOutputConfig.AudioOutputConfiguration == null)
                        break;

                    OnLogEvent("Edit AudioOutputConfiguration:" + selectedAudioOutputConfig.AudioOutputConfiguration.Name);

                    // A new binding and client are created on every edit; this same client is
                    // handed to the dialog below.
                    ONVIFBinding binding = GetONVIFBinding(deviceinfo);

                    MediaClient mediaclient = new MediaClient(binding, new EndpointAddress(deviceinfo.MediaServiceURI));

                    try
                    {
                        // The options are stored on deviceinfo rather than in a local, and
                        // deviceinfo is passed to the dialog. A failed request is logged and
                        // aborts the edit before the dialog opens.
                        deviceinfo.AudioOutputConfigurationOptions = mediaclient.GetAudioOutputConfigurationOptions(selectedAudioOutputConfig.token,
                                                                                                                    selectedProfile.token);
                    }
                    catch (Exception ex)
                    {
                        ExceptionMgr.WriteLogWSException(ex);
                        break;
                    }
                #endregion

                    #region Edit_Config
                    try
                    {
                        // using disposes the dialog even if ShowDialog or the update code throws;
                        // the explicit Close below runs only on the normal path.
                        using (Edit_AudioOutputForm form = new Edit_AudioOutputForm(deviceinfo, selectedProfile, selectedAudioOutputConfig, mediaclient))
                        {
                            DialogResult result = form.ShowDialog();

                            if (result == DialogResult.OK)
                            {
                                // Both OK and IsUpdated are required; OK without changes leaves
                                // the combo box and the tab area untouched.
                                if (form.IsUpdated)
                                {
                                    AudioOutputConfiguration newconf = form.NewConf;
                                    if (newconf != null)
                                    {
                                        // Several profile items can reference the same
                                        // configuration token, so every item whose audio output
                                        // token matches gets the new object, not only the selected
                                        // one. Example: profiles A and B both hold token "AO_1";
                                        // after the edit both point at newconf.
                                        MethodInvoker mi = delegate()
                                        {
                                            // The lock is on the combo box object itself and only
                                            // excludes other code that locks that same object.
                                            lock (comboBoxExt_SelectProfile)
                                            {
                                                if (comboBoxExt_SelectProfile.Items.Count > 0)
                                                {
                                                    foreach (ProfileItem item in comboBoxExt_SelectProfile.Items)
                                                    {
                                                        if (item.Profile != null)
                                                        {
                                                            // Audio output sits under Profile.Extension, so
                                                            // profiles with no Extension or no audio output in
                                                            // it are skipped.
                                                            if (item.Profile.Extension != null && item.Profile.Extension.AudioOutputConfiguration != null)
                                                            {
                                                                // String.Compare without options is case-sensitive,
                                                                // and two null tokens compare as equal, so they
                                                                // would also match here.
                                                                if (String.Compare(item.Profile.Extension.AudioOutputConfiguration.token, newconf.token) == 0)
                                                                {
                                                                    item.Profile.Extension.AudioOutputConfiguration = newconf;
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        };

                                        // WinForms controls must be used from the thread that
                                        // created them. Invoke marshals the delegate when this
                                        // runs on another thread; otherwise it runs inline.
                                        if (this.InvokeRequired)
                                        {
                                            this.Invoke(mi);
                                        }
                                        else
                                        {
                                            mi.Invoke();
                                        }
                                    }

                                    // Runs whenever IsUpdated is true, even if NewConf was null.
                                    // It gets the token of the edited item, not newconf, and is
                                    // called outside the delegate on the calling thread.
                                    UpdateProfilesTabArea_AudioOutputConfiguration(deviceinfo, selectedAudioOutputConfig.token);
                                }
                            }

                            form.Close();
                            // Set only after the dialog and all updates finished without throwing.
                            // An exception in between is swallowed by the empty catch and leads to
                            // the error box.
                            isSucceeded = true;
                        }
                    }
                    catch
                    {
                    }
                }
                catch
                {
                }
                #endregion
            }while(false);

            // ShowMessageBox07 is the shared failure notice for every path that did not reach
            // isSucceeded = true.
            if (!isSucceeded)
            {
                MSGBoxCtrl.ShowMessageBox07();
            }
        }

        /// <summary>
        /// Same flow as the audio output edit, applied to the selected audio decoder configuration:
        /// validate the selection, fetch decoder options for the configuration and profile tokens,
        /// show Edit_AudioDecoderForm, then propagate the result to matching combo items.
        /// </summary>
        private void Edit_AudioDecoderConfiguration()
        {
            DeviceInfo deviceinfo = null;
            bool isSucceeded = false;
            ProfileItem selectedProfile = null;
            AudioDecoderConfigurationItem selectedAudioDecoderConfig = null;
            do
            {
            #region GetConfig&Option
                try
                {
                    selectedProfile = GetSelectedProfileItem();

                    if (selectedProfile == null)
                    {
                        break;
                    }

                    deviceinfo = selectedProfile.DeviceInfo;

                    if (deviceinfo == null)
                    {
                        break;
                    }

                    // Null when nothing is selected in the decoder list; the edit is then
                    // abandoned with the error box.
                    selectedAudioDecoderConfig = GetSelectedAudioDecoderConfigurationItem();

                    if (selectedAudioDecoderConfig == null)
                    {
                        break;
                    }

                    if (string.IsNullOrEmpty(deviceinfo.MediaServiceURI) ||
                        string.IsNullOrEmpty(selectedProfile.token) ||
                        string.IsNullOrEmpty(selectedAudioDecoderConfig.token) ||
                        selectedAudioDecoderConfig.AudioDecoderConfiguration == null)
                        break;

                    OnLogEvent("Edit AudioDecoderConfiguration:" + selectedAudioDecoderConfig.AudioDecoderConfiguration.Name);

                    ONVIFBinding binding = GetONVIFBinding(deviceinfo);

                    MediaClient mediaclient = new MediaClient(binding, new EndpointAddress(deviceinfo.MediaServiceURI));

                    try
                    {
                        // The configuration token goes first and the profile token second, the
                        // same order as the other media options calls here.
                        deviceinfo.AudioDecoderConfigurationOptions = mediaclient.GetAudioDecoderConfigurationOptions(selectedAudioDecoderConfig.token,
                                                                                                                      selectedProfile.token);
                    }
                    catch (Exception ex)
                    {
                        ExceptionMgr.WriteLogWSException(ex);
                        break;
                    }
                #endregion

            #region Edit_Config
                    try
                    {
                        using (Edit_AudioDecoderForm form = new Edit_AudioDecoderForm(deviceinfo, selectedProfile, selectedAudioDecoderConfig, mediaclient))
                        {
                            DialogResult result = form.ShowDialog();

                            if (result == DialogResult.OK)
                            {
                                if (form.IsUpdated)
                                {
                                    AudioDecoderConfiguration newconf = form.NewConf;
                                    if (newconf != null)
                                    {
                                        // Decoder configurations also sit under Profile.Extension,
                                        // so the match walks the same path as audio output, under
                                        // the same combo box lock.
                                        MethodInvoker mi = delegate()
                                        {
                                            lock (comboBoxExt_SelectProfile)
                                            {
                                                if (comboBoxExt_SelectProfile.Items.Count > 0)
                                                {
                                                    foreach (ProfileItem item in comboBoxExt_SelectProfile.Items)
                                                    {
                                                        if (item.Profile != null)
                                                        {
                                                            if (item.Profile.Extension != null && item.Profile.Extension.AudioDecoderConfiguration != null)
                                                            {
                                                                if (String.Compare(item.Profile.Extension.AudioDecoderConfiguration.token, newconf.token) == 0)
                                                                {
                                                                    item.Profile.Extension.AudioDecoderConfiguration = newconf;
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        };

                                        if (this.InvokeRequired)
                                        {
                                            this.Invoke(mi);
                                        }
                                        else
                                        {
                                            mi.Invoke();
                                        }
                                    }

                                    // The redraw is keyed by the token of the edited decoder
                                    // configuration.
                                    UpdateProfilesTabArea_AudioDecoderConfiguration(deviceinfo, selectedAudioDecoderConfig.token);
                                }
                            }

                            form.Close();
                            isSucceeded = true;
                        }
                    }
                    catch
                    {
                    }
                }
                catch
                {
                }
                #endregion
            }while(false);

            if (!isSucceeded)
            {
                MSGBoxCtrl.ShowMessageBox07();
            }
        }

        /// <summary>
        /// Like the other edits, but it needs two services before the dialog opens: the media
        /// service for metadata options and the event service for the device's event properties. A
        /// failure of either request aborts with the error box.
        /// </summary>
        private void Edit_MetadataConfiguration()
        {
            DeviceInfo deviceinfo = null;
            bool isSucceeded = false;
            ProfileItem selectedProfile = null;
            MetadataConfigurationItem selectedMetadataConfig = null;
            do
            {
                #region GetConfig&Option
                try
                {
                    selectedProfile = GetSelectedProfileItem();

                    if (selectedProfile == null)
                    {
                        break;
                    }

                    deviceinfo = selectedProfile.DeviceInfo;

                    if (deviceinfo == null)
                    {
                        break;
                    }

                    selectedMetadataConfig = GetSelectedMetadataConfigurationItem();

                    if (selectedMetadataConfig == null)
                    {
                        break;
                    }

                    if (string.IsNullOrEmpty(deviceinfo.MediaServiceURI) ||
                        string.IsNullOrEmpty(selectedProfile.token) ||
                        string.IsNullOrEmpty(selectedMetadataConfig.token) ||
                        selectedMetadataConfig.MetadataConfiguration == null)
                        break;

                    OnLogEvent("Edit MetadataConfiguration:" + selectedMetadataConfig.MetadataConfiguration.Name);

                    // A second binding is requested for the event client below instead of reusing
                    // this one, and only that second one has its MessageVersion changed.
                    ONVIFBinding mediabinding = GetONVIFBinding(deviceinfo);

                    MediaClient mediaclient = new MediaClient(mediabinding, new EndpointAddress(deviceinfo.MediaServiceURI));

                    try
                    {
                        // The metadata options are stored on deviceinfo, which the dialog
                        // receives, before the event request is made.
                        deviceinfo.MetadataConfigurationOptions = mediaclient.GetMetadataConfigurationOptions(selectedMetadataConfig.token,
                                                                                                                      selectedProfile.token);
                    }
                    catch (Exception ex)
                    {
                        ExceptionMgr.WriteLogWSException(ex);
                        break;
                    }

                    ONVIFBinding eventbinding = GetONVIFBinding(deviceinfo);
                    // The event client uses SOAP 1.2 with WS-Addressing 1.0, which adds addressing
                    // headers to its messages; the media binding keeps whatever version
                    // GetONVIFBinding gave it.
                    eventbinding.MessageVersion = System.ServiceModel.Channels.MessageVersion.Soap12WSAddressing10;

                    // EventServiceURI is not among the checks above; an exception while building
                    // this endpoint falls to the outer catch and ends in the error box.
                    EventPortTypeClient eventclient = new EventPortTypeClient(eventbinding, new EndpointAddress(deviceinfo.EventServiceURI));
                    try
                    {
                        // Event properties are also stored on deviceinfo. If this call fails the
                        // edit is abandoned, even though the metadata options were already fetched
                        // and stored.
                        deviceinfo.EventProperties = eventclient.GetEventProperties(new GetEventProperties());
                    }
                    catch (Exception ex)
                    {
                        ExceptionMgr.WriteLogWSException(ex);
                        break;
                    }

                #endregion

                #region Edit_Config
                    try
                    {
                        // Only the media client is passed to the dialog; the event client is not
                        // passed on.
                        using (Edit_MetadataForm form = new Edit_MetadataForm(deviceinfo, selectedProfile, selectedMetadataConfig, mediaclient))
                        {
                            DialogResult result = form.ShowDialog();

                            if (result == DialogResult.OK)
                            {
                                if (form.IsUpdated)
                                {
                                    MetadataConfiguration newconf = form.NewConf;
                                    if (newconf != null)
                                    {
                                        MethodInvoker mi = delegate()
                                        {
                                            lock (comboBoxExt_SelectProfile)
                                            {
                                                if (comboBoxExt_SelectProfile.Items.Count > 0)
                                                {
                                                    foreach (ProfileItem item in comboBoxExt_SelectProfile.Items)
                                                    {
                                                        if (item.Profile != null)
                                                        {
                                                            // Metadata configurations hang directly on Profile,
                                                            // unlike the audio output and decoder ones under
                                                            // Extension.
                                                            if (item.Profile.MetadataConfiguration != null)
                                                            {
                                                                if (String.Compare(item.Profile.MetadataConfiguration.token, newconf.token) == 0)
                                                                {
                                                                    item.Profile.MetadataConfiguration = newconf;
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        };

                                        if (this.InvokeRequired)
                                        {
                                            this.Invoke(mi);
                                        }
                                        else
                                        {
                                            mi.Invoke();
                                        }
                                    }

                                    // The redraw is keyed by the token of the edited metadata
                                    // configuration.
                                    UpdateProfilesTabArea_MetadataConfiguration(deviceinfo, selectedMetadataConfig.token);
                                }
                            }

                            form.Close();
                            isSucceeded = true;
                        }
                    }
                    catch
                    {
                    }
                }
                catch
                {
                }
                #endregion
            }while(false);

            if (!isSucceeded)
            {
                MSGBoxCtrl.ShowMessageBox07();
            }
        }

        /// <summary>
        /// Edits the selected PTZ configuration through the PTZ service instead of the media
        /// service; options are looked up by the configuration token alone.
        /// </summary>
        private void Edit_PTZConfiguration()
        {
            DeviceInfo deviceinfo = null;
            bool isSucceeded = false;
            ProfileItem selectedProfile = null;
            PTZConfigurationItem selectedPTZConfig = null;
            do
            {
                #region GetConfig&Option

                try
                {
                    selectedProfile = GetSelectedProfileItem();

                    if (selectedProfile == null)
                    {
                        break;
                    }

                    deviceinfo = selectedProfile.DeviceInfo;

                    if (deviceinfo == null)
                    {
                        break;
                    }

                    selectedPTZConfig = GetSelectedPTZConfigurationItem();

                    if (selectedPTZConfig == null)
                    {
                        break;
                    }

                    // These checks cover MediaServiceURI and the tokens; the PTZ endpoint below is
                    // built from PTZServiceURI, and errors in building it fall to the outer catch.
                    if (string.IsNullOrEmpty(deviceinfo.MediaServiceURI) ||
                        string.IsNullOrEmpty(selectedProfile.token) ||
                        string.IsNullOrEmpty(selectedPTZConfig.token) ||
                        selectedPTZConfig.PTZConfiguration == null)
                        break;

                    OnLogEvent("Edit PTZConfiguration:" + selectedPTZConfig.PTZConfiguration.Name);

                    ONVIFBinding binding = GetONVIFBinding(deviceinfo);

                    // The PTZ client is built on the same kind of binding as the media clients.
                    PTZClient ptzclient = new PTZClient(binding, new EndpointAddress(deviceinfo.PTZServiceURI));

                    try
                    {
                        // Unlike the media options calls, the PTZ options request carries no
                        // profile token.
                        deviceinfo.PTZConfigurationOptions = ptzclient.GetConfigurationOptions(selectedPTZConfig.token);
                    }
                    catch (Exception ex)
                    {
                        ExceptionMgr.WriteLogWSException(ex);
                        break;
                    }

                #endregion

                #region Edit_Config

                    try
                    {
                        // The dialog gets the PTZ client, so requests it makes through that client
                        // go to the PTZ service.
                        using (Edit_PTZForm form = new Edit_PTZForm(deviceinfo, selectedProfile, selectedPTZConfig, ptzclient))
                        {
                            DialogResult result = form.ShowDialog();

                            if (result == DialogResult.OK)
                            {
                                if (form.IsUpdated)
                                {
                                    PTZConfiguration newconf = form.NewConf;
                                    if (newconf != null)
                                    {
                                        MethodInvoker mi = delegate()
                                        {
                                            lock (comboBoxExt_SelectProfile)
                                            {
                                                if (comboBoxExt_SelectProfile.Items.Count > 0)
                                                {
                                                    foreach (ProfileItem item in comboBoxExt_SelectProfile.Items)
                                                    {
                                                        if (item.Profile != null)
                                                        {
                                                            // The PTZ configuration is a direct member of
                                                            // Profile; items without one are skipped.
                                                            if (item.Profile.PTZConfiguration != null)
                                                            {
                                                                if (String.Compare(item.Profile.PTZConfiguration.token, newconf.token) == 0)
                                                                {
                                                                    item.Profile.PTZConfiguration = newconf;
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        };

                                        if (this.InvokeRequired)
                                        {
                                            this.Invoke(mi);
                                        }
                                        else
                                        {
                                            mi.Invoke();
                                        }
                                    }

                                    // The redraw is keyed by the PTZ configuration token, not the
                                    // profile token.
                                    UpdateProfilesTabArea_PTZConfiguration(deviceinfo, selectedPTZConfig.token);
                                }
                            }

                            form.Close();
                            isSucceeded = true;
                        }
                    }
                    catch
                    {
                    }
                }
                catch
                {
                }

                #endregion
            } while (false);

            if (!isSucceeded)
            {
                MSGBoxCtrl.ShowMessageBox07();
            }
        }

        /// <summary>
        /// Builds a media client for the device of the selected profile, lets CreateProfileForm
        /// create a profile with it, and appends the result to the profile combo box. A selected
        /// profile is needed only to reach a device; without one, or if building the client throws,
        /// the error box is shown and no dialog opens.
        /// </summary>
        private void CreateProfile()
        {
            ProfileItem selectedProfile = null;
            DeviceInfo deviceinfo = null;
            MediaClient mediaclient = null;

            do
            {
                try
                {
                    selectedProfile = GetSelectedProfileItem();

                    if (selectedProfile == null)
                    {
                        break;
                    }

                    deviceinfo = selectedProfile.DeviceInfo;

                    if (deviceinfo == null)
                    {
                        break;
                    }

                    ONVIFBinding mediabinding = GetONVIFBinding(deviceinfo);

                    // Any exception up to here is swallowed and leaves mediaclient null.
                    mediaclient = new MediaClient(mediabinding, new EndpointAddress(deviceinfo.MediaServiceURI));
                }
                catch
                {
                }
            } while (false);

            // mediaclient stays null on every early break and on any exception, so this test
            // covers all failure paths of the block above.
            if (mediaclient != null)
            {
                // Created before the try and disposed in the finally. There is no catch, so an
                // exception from ShowDialog or the delegate propagates to the caller after
                // disposal.
                CreateProfileForm dialog = new CreateProfileForm(mediaclient);

                try
                {
                    if (System.Windows.Forms.DialogResult.OK == dialog.ShowDialog())
                    {
                        Profile newprofile = dialog.CreatedProfile;
                        // A null CreatedProfile after OK adds nothing to the combo box.
                        if (newprofile != null)
                        {
                            MethodInvoker mi = delegate()
                            {
                                // The new item shares the deviceinfo object of the profile it was
                                // created from, so both items refer to one DeviceInfo.
                                ProfileItem newProfileItem = new ProfileItem(newprofile);
                                newProfileItem.DeviceInfo = deviceinfo;
                                comboBoxExt_SelectProfile.Items.Add(newProfileItem);
                                // Adding and then selecting happen inside the delegate, so both
                                // run on the UI thread in that order.
                                comboBoxExt_SelectProfile.SelectedItem = newProfileItem;
                            };

                            if (this.InvokeRequired)
                            {
                                this.Invoke(mi);
                            }
                            else
                            {
                                mi.Invoke();
                            }
                        }
                    }

                    dialog.Close();
                }
                finally
                {
                    // The form is not in a using block like the edit dialogs, so this Dispose
                    // releases it.
                    if (dialog != null)
                        dialog.Dispose();
                }
            }
            else
            {
                MSGBoxCtrl.ShowMessageBox07();
            }
        }

        /// <summary>
        /// Deletes the selected profile on the device after a confirmation, removes its item from
        /// the combo box and picks a neighbouring item to select. Fixed profiles are refused with
        /// their own message before any prompt.
        /// </summary>
        private void DeleteProfile()
        {
            DeviceInfo deviceinfo = null;
            MediaClient mediaclient = null;
            ProfileItem selectedProfile = null;
            // The first block only prepares the client; any failure leaves mediaclient null and is
            // reported by the else branch of the second block.
            do
            {
                try
                {
                    selectedProfile = GetSelectedProfileItem();

                    if (selectedProfile == null)
                    {
                        break;
                    }

                    deviceinfo = selectedProfile.DeviceInfo;

                    if (deviceinfo == null)
                    {
                        break;
                    }

                    ONVIFBinding binding = GetONVIFBinding(deviceinfo);

                    mediaclient = new MediaClient(binding, new EndpointAddress(deviceinfo.MediaServiceURI));
                }
                catch
                {
                }
            } while (false);

            // A second do/while(false) lets the fixed-profile case break out without reaching the
            // confirmation.
            do
            {
                if (mediaclient != null && selectedProfile != null && selectedProfile.Profile != null)
                {
                    Profile profile = selectedProfile.Profile;
                    // fixed counts only when fixedSpecified is true; a profile whose flag was not
                    // sent is treated as deletable.
                    if (profile.fixedSpecified &&
                        profile.@fixed)
                    {
                        MSGBoxCtrl.ShowMessageBox11();
                        break;
                    }
                    // Any answer other than Yes returns silently, with no call to the device.
                    if (DialogResult.Yes == MSGBoxCtrl.ShowMessageBox05(profile.Name))
                    {
                        bool isSucceeded = false;
                        try
                        {
                            OnLogEvent("Delete Profile:" + profile.Name);
                            // Deletion uses the profile token. On failure the error is logged and
                            // shown, and the combo box is left unchanged.
                            mediaclient.DeleteProfile(profile.token);
                            isSucceeded = true;
                        }
                        catch (Exception ex)
                        {
                            ExceptionMgr.WriteLogWSException(ex);
                            MSGBoxCtrl.ShowMessageBox07();
                        }

                        if (isSucceeded)
                        {
                            MethodInvoker mi = delegate()
                            {
                                // Chooses the item to select after removal. Example with 3 items:
                                // removing index 2 (the last) selects index 1; removing index 0
                                // selects index 0, which after removal holds the item that was at
                                // index 1. With a single item selectIndex stays -1.
                                int removeIndex = comboBoxExt_SelectProfile.Items.IndexOf(selectedProfile);
                                int selectIndex = -1;
                                if (removeIndex == comboBoxExt_SelectProfile.Items.Count - 1)
                                {
                                    if (comboBoxExt_SelectProfile.Items.Count > 1)
                                    {
                                        selectIndex = removeIndex - 1;
                                    }
                                    else
                                    {
                                        selectIndex = -1;
                                    }
                                }
                                else
                                {
                                    selectIndex = removeIndex;
                                }

                                // The index was computed before Remove because Remove shifts every
                                // later item down by one.
                                comboBoxExt_SelectProfile.Items.Remove(selectedProfile);
                                // -1 skips the assignment, so SelectedIndex is never set when the
                                // list becomes empty. If the item was not in the list, IndexOf
                                // gave -1, which also ends here as -1.
                                if (selectIndex != -1)
                                {
                                    comboBoxExt_SelectProfile.SelectedIndex = selectIndex;
                                }
                            };

                            if (this.InvokeRequired)
                            {
                                this.Invoke(mi);
                            }
                            else
                            {
                                mi.Invoke();
                            }
                        }
                    }
                }
                else
                {
                    MSGBoxCtrl.ShowMessageBox07();
                }
            } while (false);
        }

        /// <summary>
        /// Applies the differences between _editprofile and _originalprofile to the device, one
        /// configuration kind at a time, then reloads the device's profiles and redraws the
        /// profiles tab. The first step that throws stops all remaining steps; changes already sent
        /// stay on the device, and message box 04 is shown instead of the redraw.
        /// </summary>
        private void UpdateProfile()
        {
            DeviceInfo deviceinfo = null;
            ProfileItem selectedProfile = null;
            MediaClient mediaclient = null;
            // Read before everything else and outside any try, so _editprofile must be set before
            // calling. The token is kept for the redraw after the profile list has been replaced.
            string selecttoken = _editprofile.token;

            bool isSucceeded = false;
            do
            {
                try
                {
                    selectedProfile = GetSelectedProfileItem();

                    if (selectedProfile == null)
                    {
                        break;
                    }

                    deviceinfo = selectedProfile.DeviceInfo;

                    if (deviceinfo == null)
                    {
                        break;
                    }

                    OnLogEvent("Update Profile:" + _editprofile.Name);

                    ONVIFBinding binding = GetONVIFBinding(deviceinfo);

                    // Any exception from here back to the selection lookup is swallowed and leaves
                    // mediaclient null.
                    mediaclient = new MediaClient(binding, new EndpointAddress(deviceinfo.MediaServiceURI));
                }
                catch
                {
                }
            } while (false);

            // Only the client is checked; deviceinfo is non-null whenever the client exists
            // because the client is built after the deviceinfo check.
            if (mediaclient != null)
            {
                try
                {
                    // Order matters for failure handling: each helper throws on error, so a failed
                    // video source step skips the encoder, audio, metadata and PTZ steps.
                    UpdateVideoSourceConfiguration(mediaclient, deviceinfo);
                    UpdateVideoEncoderConfiguration(mediaclient, deviceinfo);

                    // Audio source and encoder are synced only when the device supports audio;
                    // output and decoder also need IsSupportABC.
                    if (deviceinfo.IsSupportAudio)
                    {
                        UpdateAudioSourceConfiguration(mediaclient, deviceinfo);
                        UpdateAudioEncoderConfiguration(mediaclient, deviceinfo);
                        if (deviceinfo.IsSupportABC)
                        {
                            UpdateAudioOutputConfiguration(mediaclient, deviceinfo);
                            UpdateAudioDecoderConfiguration(mediaclient, deviceinfo);
                        }
                    }
                    // Metadata is synced whatever the audio or PTZ support.
                    UpdateMetadataConfiguration(mediaclient, deviceinfo);

                    if (deviceinfo.IsSupportPTZ)
                    {
                        UpdatePTZConfiguration(mediaclient, deviceinfo);
                    }

                    try
                    {
                        // Re-reads all profiles so deviceinfo holds what the device now reports; a
                        // failure is logged and rethrown into the outer catch.
                        deviceinfo.ProfileList = mediaclient.GetProfiles();
                    }
                    catch (Exception ex)
                    {
                        ExceptionMgr.WriteLogWSException(ex);
                        throw;
                    }

                }
                catch
                {
                    // isSucceeded becomes true only on failure here, and a true value suppresses
                    // the redraw below; a run without exceptions leaves it false.
                    isSucceeded = true;
                    MSGBoxCtrl.ShowMessageBox04();
                }

                // The redraw also needs a profile list and is passed the token saved at the start.
                if (!isSucceeded && deviceinfo.ProfileList != null)
                {
                    UpdateProfilesTabArea(deviceinfo, selecttoken);
                }
            }
            else
            {
                MSGBoxCtrl.ShowMessageBox07();
            }
        }

        /// <summary>
        /// Syncs the profile's video source configuration. The edited one is added when its token
        /// differs from the original's or the original had none; it is removed when the edited
        /// profile has none but the original had one; tokens that match, or no configuration on
        /// either side, send no add or remove. Device errors are logged and rethrown so
        /// UpdateProfile stops.
        /// </summary>
        private void UpdateVideoSourceConfiguration(MediaClient mediaclient, DeviceInfo deviceinfo)
        {
            // The ArgumentNullException carries no parameter name and is not logged;
            // UpdateProfile's catch treats it like a device failure.
            if (mediaclient == null || _editprofile == null || _originalprofile == null || deviceinfo == null)
                throw new ArgumentNullException();

            bool isadd = true;
            bool isremove = true;

            if (_editprofile.VideoSourceConfiguration != null)
            {
                // Example: original token "VS_1", edited "VS_2" → isadd stays true and the add
                // sends the profile token with "VS_2"; equal tokens set isadd false and no add is
                // sent.
                if (_originalprofile.VideoSourceConfiguration != null && String.Compare(_editprofile.VideoSourceConfiguration.token, _originalprofile.VideoSourceConfiguration.token) == 0)
                    isadd = false;

                if (isadd)
                {
                    try
                    {
                        OnLogEvent("Update Profile(Add VideoSourceConfiguration):" + _editprofile.VideoSourceConfiguration.Name);
                        // The add request names the profile by the edited profile's token.
                        mediaclient.AddVideoSourceConfiguration(_editprofile.token, _editprofile.VideoSourceConfiguration.token);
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
                // Reaching here means the edited profile has no video source; only a configuration
                // present in the original needs removing.
                if (_originalprofile.VideoSourceConfiguration == null)
                    isremove = false;

                if (isremove)
                {
                    try
                    {
                        // The log uses the original's name because the edited profile no longer
                        // holds the configuration.
                        OnLogEvent("Update Profile(Remove VideoSourceConfiguration):" + _originalprofile.VideoSourceConfiguration.Name);
                        // Remove is sent with only the profile token, no configuration token.
                        mediaclient.RemoveVideoSourceConfiguration(_editprofile.token);
                    }
                    catch (Exception ex)
                    {
                        ExceptionMgr.WriteLogWSException(ex);
                        throw;
                    }
                }
            }

            // Replaces the cached video source list on deviceinfo with the device's current list;
            // a failed read is rethrown like the other errors.
            if (isadd || isremove)
            {
                try
                {
                    deviceinfo.VideoSourceConfigurationList = mediaclient.GetVideoSourceConfigurations();
                }
                catch (Exception ex)
                {
                    ExceptionMgr.WriteLogWSException(ex);
                    throw;
                }
            }
        }

        /// <summary>
        /// Applies the same add, remove or keep rule as the video source step to the video encoder
        /// configuration, refreshing deviceinfo.VideoEncoderConfigurationList afterwards.
        /// </summary>
        private void UpdateVideoEncoderConfiguration(MediaClient mediaclient, DeviceInfo deviceinfo)
        {
            if (mediaclient == null || _editprofile == null || _originalprofile == null || deviceinfo == null)
                throw new ArgumentNullException();

            bool isadd = true;
            bool isremove = true;

            if (_editprofile.VideoEncoderConfiguration != null)
            {
                // Identity is decided by token alone; other field changes in an encoder
                // configuration with the same token do not trigger an add here.
                if (_originalprofile.VideoEncoderConfiguration != null && String.Compare(_editprofile.VideoEncoderConfiguration.token, _originalprofile.VideoEncoderConfiguration.token) == 0)
                    isadd = false;

                if (isadd)
                {
                    try
                    {
                        OnLogEvent("Update Profile(Add VideoEncoderConfiguration):" + _editprofile.VideoEncoderConfiguration.Name);
                        mediaclient.AddVideoEncoderConfiguration(_editprofile.token, _editprofile.VideoEncoderConfiguration.token);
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
                // With no encoder on either side, isremove is cleared and no remove request is
                // sent.
                if (_originalprofile.VideoEncoderConfiguration == null)
                    isremove = false;

                if (isremove)
                {
                    try
                    {
                        OnLogEvent("Update Profile(Remove VideoEncoderConfiguration):" + _originalprofile.VideoEncoderConfiguration.Name);
                        // As with video source, the remove request carries only the profile token.
                        mediaclient.RemoveVideoEncoderConfiguration(_editprofile.token);
                    }
                    catch (Exception ex)
                    {
                        ExceptionMgr.WriteLogWSException(ex);
                        throw;
                    }
                }
            }

            if (isadd || isremove)
            {
                try
                {
                    deviceinfo.VideoEncoderConfigurationList = mediaclient.GetVideoEncoderConfigurations();
                }
                catch (Exception ex)
                {
                    ExceptionMgr.WriteLogWSException(ex);
                    throw;
                }
            }
        }

        /// <summary>
        /// Audio source counterpart of the same rule; UpdateProfile calls it only when the device
        /// supports audio.
        /// </summary>
        private void UpdateAudioSourceConfiguration(MediaClient mediaclient, DeviceInfo deviceinfo)
        {
            if (mediaclient == null || _editprofile == null || _originalprofile == null || deviceinfo == null)
                throw new ArgumentNullException();

            bool isadd = true;
            bool isremove = true;

            if (_editprofile.AudioSourceConfiguration != null)
            {
                // Example: original "AS_1", edited "AS_1" → no add; original null, edited "AS_1" →
                // add with "AS_1".
                if (_originalprofile.AudioSourceConfiguration != null && String.Compare(_editprofile.AudioSourceConfiguration.token, _originalprofile.AudioSourceConfiguration.token) == 0)
                    isadd = false;

                if (isadd)
                {
                    try
                    {
                        OnLogEvent("Update Profile(Add AudioSourceConfiguration):" + _editprofile.AudioSourceConfiguration.Name);
                        mediaclient.AddAudioSourceConfiguration(_editprofile.token, _editprofile.AudioSourceConfiguration.token);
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
                // Reaching here means the edited profile has no audio source; a remove is sent
                // only if the original had one.
                if (_originalprofile.AudioSourceConfiguration == null)
                    isremove = false;

                if (isremove)
                {
                    try
                    {
                        OnLogEvent("Update Profile(Remove AudioSourceConfiguration):" + _originalprofile.AudioSourceConfiguration.Name);
                        mediaclient.RemoveAudioSourceConfiguration(_editprofile.token);
                    }
                    catch (Exception ex)
                    {
                        ExceptionMgr.WriteLogWSException(ex);
                        throw;
                    }
                }
            }

            if (isadd || isremove)
            {
                try
                {
                    // Replaces deviceinfo.AudioSourceConfigurationList with the device's current
                    // list.
                    deviceinfo.AudioSourceConfigurationList = mediaclient.GetAudioSourceConfigurations();
                }
                catch (Exception ex)
                {
                    ExceptionMgr.WriteLogWSException(ex);
                    throw;
                }
            }
        }

        /// <summary>
        /// Audio encoder counterpart of the same rule, also called only when audio is supported; it
        /// runs after the audio source step, so a failure there skips it.
        /// </summary>
        private void UpdateAudioEncoderConfiguration(MediaClient mediaclient, DeviceInfo deviceinfo)
        {
            if (mediaclient == null || _editprofile == null || _originalprofile == null || deviceinfo == null)
                throw new ArgumentNullException();

            bool isadd = true;
            bool isremove = true;

            if (_editprofile.AudioEncoderConfiguration != null)
            {
                if (_originalprofile.AudioEncoderConfiguration != null && String.Compare(_editprofile.AudioEncoderConfiguration.token, _originalprofile.AudioEncoderConfiguration.token) == 0)
                    isadd = false;

                if (isadd)
                {
                    try
                    {
                        OnLogEvent("Update Profile(Add AudioEncoderConfiguration):" + _editprofile.AudioEncoderConfiguration.Name);
                        // The add pairs the edited profile's token with the encoder configuration
                        // token.
                        mediaclient.AddAudioEncoderConfiguration(_editprofile.token, _editprofile.AudioEncoderConfiguration.token);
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
                if (_originalprofile.AudioEncoderConfiguration == null)
                    isremove = false;

                if (isremove)
                {
                    try
                    {
                        OnLogEvent("Update Profile(Remove AudioEncoderConfiguration):" + _originalprofile.AudioEncoderConfiguration.Name);
                        // The log line above reads the original's name because the edited profile
                        // holds no encoder here.
                        mediaclient.RemoveAudioEncoderConfiguration(_editprofile.token);
                    }
                    catch (Exception ex)
                    {
                        ExceptionMgr.WriteLogWSException(ex);
                        throw;
                    }
                }
            }

            if (isadd || isremove)
            {
                try
                {
                    // Replaces deviceinfo.AudioEncoderConfigurationList with the device's current
                    // list.
                    deviceinfo.AudioEncoderConfigurationList = mediaclient.GetAudioEncoderConfigurations();
                }
                catch (Exception ex)
                {
                    ExceptionMgr.WriteLogWSException(ex);
                    throw;
                }
            }
        }

        /// <summary>
        /// Audio output counterpart of the same rule. The configuration is read from
        /// Profile.Extension, and a missing Extension on either side counts as having no audio
        /// output. UpdateProfile calls it only when both audio and IsSupportABC are set.
        /// </summary>
        private void UpdateAudioOutputConfiguration(MediaClient mediaclient, DeviceInfo deviceinfo)
        {
            if (mediaclient == null || _editprofile == null || _originalprofile == null || deviceinfo == null)
                throw new ArgumentNullException();

            bool isadd = true;
            bool isremove = true;

            if (_editprofile.Extension != null && _editprofile.Extension.AudioOutputConfiguration != null)
            {
                // Example: original Extension holds "AO_1" and edited holds "AO_1" → no add;
                // original Extension null → isadd stays true and the edited output is added.
                if (_originalprofile.Extension != null && _originalprofile.Extension.AudioOutputConfiguration != null && String.Compare(_editprofile.Extension.AudioOutputConfiguration.token, _originalprofile.Extension.AudioOutputConfiguration.token) == 0)
                    isadd = false;

                if (isadd)
                {
                    try
                    {
                        OnLogEvent("Update Profile(Add AudioOutputConfiguration):" + _editprofile.Extension.AudioOutputConfiguration.Name);
                        mediaclient.AddAudioOutputConfiguration(_editprofile.token, _editprofile.Extension.AudioOutputConfiguration.token);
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
                // A missing Extension or a missing output inside it means there is nothing to
                // remove.
                if (_originalprofile.Extension == null || _originalprofile.Extension.AudioOutputConfiguration == null)
                    isremove = false;

                if (isremove)
                {
                    try
                    {
                        OnLogEvent("Update Profile(Remove AudioOutputConfiguration):" + _originalprofile.Extension.AudioOutputConfiguration.Name);
                        // The remove request carries only the profile token, as in the other
                        // remove steps.
                        mediaclient.RemoveAudioOutputConfiguration(_editprofile.token);
                    }
                    catch (Exception ex)
                    {
                        ExceptionMgr.WriteLogWSException(ex);
                        throw;
                    }
                }
            }

            if (isadd || isremove)
            {
                try
                {
                    // Replaces deviceinfo.AudioOutputConfigurationList with the device's current
                    // list; a failure is logged and rethrown to UpdateProfile.
                    deviceinfo.AudioOutputConfigurationList = mediaclient.GetAudioOutputConfigurations();
                }
                catch (Exception ex)
                {
                    ExceptionMgr.WriteLogWSException(ex);
                    throw;
                }
            }
        }

        #endregion
    }
}
