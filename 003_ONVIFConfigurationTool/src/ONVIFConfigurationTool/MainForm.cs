/*
 * Implements the main window's handlers: device search and manual adding, profile editing, report
 * and log output, and routing log messages to the screen. Four custom events store their
 * subscribers in private delegate fields, and each has a private On... method that raises it only
 * when it has subscribers. Picking a configuration in a combo box writes it into the working
 * profile _editprofile. The selection table then repaints and shades each row whose token differs
 * from _originalprofile. Log text from any thread is passed to the UI thread through LogFunc, and
 * MainForm_Load runs a discovery probe at startup when the configuration asks for it.
 */
using System;
using System.Drawing;
using System.ServiceModel;
using System.Windows.Forms;
using System.Xml.XPath;
using ONVIF.ONVIF_Schema;
using ONVIFConfigurationTool.Common;
using Microsoft.Win32;
using ONVIF.Discovery;

namespace ONVIFConfigurationTool
{
    /// <summary>
    /// メインフォーム
    /// </summary>
    public partial class MainForm : CommonForm
    {
        /// <summary>
        /// プログレスバー更新イベントハンドラ
        /// </summary>
        public event ProgressBarUpdateMarqueeEventHandler ProgressBarUpdateMarqueeEvent
        {
            // The event uses explicit accessors, so subscribers are combined into the private
            // delegate field, and OnProgressBarUpdateMarqueeEvent invokes that field directly.
            add { _progressBarUpdateMarqueeEvent += value; }
            remove { _progressBarUpdateMarqueeEvent -= value; }
        }
        /// <summary>
        /// プログレスバー更新イベントハンドラ発行
        /// </summary>
        /// <param name="isMarquee">マーキー設定</param>
        private void OnProgressBarUpdateMarqueeEvent(bool isMarquee)
        {
            // The null check skips raising when nobody has subscribed; invoking a null delegate
            // would throw NullReferenceException.
            if (_progressBarUpdateMarqueeEvent != null)
            {
                // Every subscriber receives the same flag, which tells the progress bar whether to
                // switch marquee mode on or off.
                _progressBarUpdateMarqueeEvent(isMarquee);
            }
        }

        /// <summary>
        /// 静止画更新イベントハンドラ
        /// </summary>
        public event SnapShotImageUpdatedEventHandler SnapShotImageUpdatedEvent
        {
            // Subscribers are stored in the private field that OnSnapShotImageUpdated reads;
            // removing a handler that was never added leaves the field unchanged.
            add { _snapShotImageUpdatedEvent += value; }
            remove { _snapShotImageUpdatedEvent -= value; }
        }
        /// <summary>
        /// 静止画更新イベントハンドラ発行
        /// </summary>
        /// <param name="imageLocation">静止画ファイルパス</param>
        private void OnSnapShotImageUpdated(string imageLocation)
        {
            // With no subscriber the field is null and the call is skipped, so a new still-image
            // path is simply dropped.
            if (_snapShotImageUpdatedEvent != null)
            {
                // Only the image file path is passed on; loading the picture from that path is
                // left to each subscriber.
                _snapShotImageUpdatedEvent(imageLocation);
            }
        }

        /// <summary>
        /// ログ出力イベントハンドラ
        /// </summary>
        public event LogEventHandler LogEvent
        {
            // LogEvent shares its delegate type with MainForm_LogEvent and ExceptionMgr_LogEvent,
            // whose two parameters are the message and the status-bar flag.
            add { _logEvent += value; }
            remove { _logEvent -= value; }
        }
        /// <summary>
        /// ログ出力イベントハンドラ発行
        /// </summary>
        /// <param name="logmsg">ログメッセージ</param>
        private void OnLogEvent(string logmsg)
        {
            // The field is read once and tested for null before it is called, so raising the event
            // with no subscribers does nothing.
            if (_logEvent != null)
            {
                // The second argument is always false here, so messages raised through OnLogEvent
                // reach only the window log and never replace the one-line status-bar text in
                // LogFunc.
                _logEvent(logmsg,false);
            }
        }

        /// <summary>
        /// URL/SnapShot更新イベントハンドラ
        /// </summary>
        public event UpdateSnapshotAndStreamURIEventHandler UpdateSnapshotAndStreamURIEvent
        {
            // The event carries no arguments; subscribers re-read the current selection
            // themselves, as MainForm_UpdateSnapshotAndStreamURIEvent does.
            add { _updateSnapshotAndStreamURIEvent += value; }
            remove { _updateSnapshotAndStreamURIEvent -= value; }
        }
        /// <summary>
        /// URL/SnapShot更新イベントハンドラ発行
        /// </summary>
        private void OnUpdateSnapshotAndStreamURIEvent()
        {
            // With no subscriber nothing happens, so the stream URI and snapshot are not refreshed
            // by this path.
            if (_updateSnapshotAndStreamURIEvent != null)
            {
                _updateSnapshotAndStreamURIEvent();
            }
        }

        /// <summary>
        /// MainForm_Resize
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void MainForm_Resize(object sender, EventArgs e)
        {
            // Repaints the tab control after every size change so that its pages are drawn again
            // at the new bounds.
            tabControl1.Refresh();
        }

        /// <summary>
        /// MainForm_Load
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void MainForm_Load(object sender, EventArgs e)
        {
            // A device search starts at load time only when AppStartWithProbe is set in the
            // application configuration; otherwise the user starts it with the search button.
            if (GlobalSettings.AppConfig.AppStartWithProbe)
            {
                // This is the same call that button_SearchDevice_Click makes, so a startup probe
                // behaves exactly like a manual search.
                SearchDevice();
            }
        }

        /// <summary>
        /// MainForm_FormClosed
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">FormClosedEventArgs</param>
        private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            //終了処理
            CloseMyComponent();
        }

        /// <summary>
        /// toolStripMenuItem_Version_Click
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void toolStripMenuItem_Version_Click(object sender, EventArgs e)
        {
            // The using block disposes the dialog after it closes, because a form shown with
            // ShowDialog is hidden on close rather than disposed.
            using (VersionForm form = new VersionForm())
            {
                // ShowDialog blocks here until the user closes the version dialog.
                form.ShowDialog();
                form.Close();
            }
        }

        /// <summary>
        /// MainForm_UpdateSnapshotAndStreamURIEvent
        /// </summary>
        private void MainForm_UpdateSnapshotAndStreamURIEvent()
        {
            //URL/SnapShot更新
            UpdateStreamUri();
            // The stream URI is updated first and the still image second, so both reflect the
            // profile selected at the moment the event was raised.
            UpdateSnapshot();
        }

        /// <summary>
        /// button_SearchDevice_Click
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void button_SearchDevice_Click(object sender, EventArgs e)
        {
            // The search button and the startup probe in MainForm_Load share this entry point.
            SearchDevice();
        }

        /// <summary>
        /// button_AddDevice_Click
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void button_AddDevice_Click(object sender, EventArgs e)
        {
            // isStop records whether the limit on manually added devices has been reached, so the
            // message box is shown outside the lock.
            bool isStop = false;
            // Locking _lockManualDeviceNum keeps the read of the counter consistent with the
            // increment made after the dialog returns OK.
            lock (_lockManualDeviceNum)
            {
                // The limit is inclusive. With ManualAddDeviceMax 5 and _manualDeviceNum already
                // 5, 5 <= 5 is true and the dialog is not opened.
                if (GlobalSettings.AppConfig.ManualAddDeviceMax <= _manualDeviceNum)
                {
                    isStop = true;
                }
            }
            // The lock is released before the modal dialog is shown, so the counter is not held
            // locked while the user types.
            if (!isStop)
            {
                // The using block disposes the add dialog whether the user confirms or cancels.
                using (AddDeviceForm form = new AddDeviceForm())
                {
                    // Only an OK result adds a device; after Cancel the counter and the device
                    // list stay unchanged.
                    if (DialogResult.OK == form.ShowDialog())
                    {
                        // The counter is raised under the same lock used for the limit check, and
                        // only after a confirmed add.
                        lock (_lockManualDeviceNum)
                        {
                            _manualDeviceNum++;
                        }
                        //接続先情報取得
                        string accessURI = form.AccessURI;
                        string deviceName = form.DeviceName;
                        string deviceModel = form.DeviceModel;
                        // The new list item is built from the three dialog values; its
                        // ONVIFAccessURI is what the log line below reports.
                        DeviceListItem deviceitem = new DeviceListItem(accessURI, deviceName, deviceModel);
                        // The log entry uses the item's ONVIFAccessURI rather than the raw dialog
                        // text, so it shows the address the list item actually stores.
                        OnLogEvent("Add Device(Manual):" + deviceitem.ONVIFAccessURI);
                        // Adding the item to the device list is left to AddDeviceList.
                        AddDeviceList(deviceitem);
                    }
                    // Close is called explicitly before the using block disposes the form.
                    form.Close();
                }
            }
            else
            {
                // Reached when the manual-add limit has already been met; no dialog is shown and
                // the counter is not changed.
                MSGBoxCtrl.ShowMessageBox14();
            }
        }

        /// <summary>
        /// button_RemoveDevice_Click
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void button_RemoveDevice_Click(object sender, EventArgs e)
        {
            // Which entry is removed is decided inside RemoveDeviceList; this handler only
            // forwards the click.
            RemoveDeviceList();
        }

        /// <summary>
        /// discoveryMgr_getProbeMatchEvent
        /// </summary>
        /// <param name="pminfo"></param>
        private void discoveryMgr_getProbeMatchEvent(ProbeMatchInfo pminfo)
        {
            // Each probe match reported by discovery is passed on unchanged to AddProbeMatch,
            // which handles adding it to the device list.
            AddProbeMatch(pminfo);
        }

        /// <summary>
        /// listView_DeviceList_SelectedIndexChanged
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void listView_DeviceList_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Every change in the device list selection, including clearing it, is forwarded to
            // SelectChangedDeviceList.
            SelectChangedDeviceList();
        }

        /// <summary>
        /// snapshottimer_Elapsed
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">ElapsedEventArgs</param>
        private void snapshottimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            // Each tick of the System.Timers timer calls UpdateSnapshot directly, so the still
            // image refreshes at the timer's interval without user action.
            UpdateSnapshot();
        }

        /// <summary>
        /// listView_DeviceList_ColumnClick
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">ColumnClickEventArgs</param>
        private void listView_DeviceList_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            // Sorting is possible only after the sorter has been created; with no sorter, column
            // clicks are ignored.
            if (_deviceitemSorter != null)
            {
                // The sorter is told which column was clicked; how it orders the rows for that
                // column is decided by the sorter.
                _deviceitemSorter.Column = e.Column;
                // Layout is suspended during the sort so the rows are not redrawn once per move.
                MethodInvoker del = () => { listView_DeviceList.SuspendLayout(); listView_DeviceList.Sort(); 
                    // After sorting, ViewNo is renumbered from 1 in the new order. Three items
                    // sorted to B, A, C get ViewNo "1", "2" and "3" in that order, so the number
                    // column keeps counting from the top.
                    int myno = 1; foreach (DeviceListItem item in listView_DeviceList.Items) { item.ViewNo = myno.ToString(); myno++; }listView_DeviceList.ResumeLayout(); };
                // The sort and renumbering touch the ListView, so the delegate is run on the UI
                // thread through Invoke when called from another thread.
                if (this.InvokeRequired)
                {
                    // Invoke blocks the caller until the sort and renumbering have finished on the
                    // UI thread.
                    this.Invoke(del);
                }
                else
                {
                    // Already on the UI thread, so the delegate runs immediately.
                    del();
                }
            }
        }

        /// <summary>
        /// comboBoxExt_SelectProfile_SelectedIndexChanged
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void comboBoxExt_SelectProfile_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The as cast yields null both when nothing is selected and when the selected entry is
            // not a ProfileItem.
            ProfileItem profileitem = comboBoxExt_SelectProfile.SelectedItem as ProfileItem;
            // Only a real ProfileItem updates the profile panel; with no selection the panel keeps
            // its previous contents.
            if (profileitem != null)
            {
                UpdateProfileInformation(profileitem);
            }
        }

        /// <summary>
        /// button_CreateProfile_Click
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void button_CreateProfile_Click(object sender, EventArgs e)
        {
            // Profile creation and its dialogs are handled in CreateProfile.
            CreateProfile();
        }

        /// <summary>
        /// button_DeleteProfile_Click
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void button_DeleteProfile_Click(object sender, EventArgs e)
        {
            // The profile to delete is chosen inside DeleteProfile; this handler only forwards the
            // click.
            DeleteProfile();
        }

        /// <summary>
        /// button_EditVideoSourceConfiguration_Click
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void button_EditVideoSourceConfiguration_Click(object sender, EventArgs e)
        {
            // Editing requires a selected configuration that carries a token, because a
            // configuration is identified by its token.
            VideoSourceConfigurationItem item = comboBoxExt_VideoSourceConfiguration.SelectedItem as VideoSourceConfigurationItem;
            // Both a missing selection and an empty or null token show the same message box and
            // stop before any edit starts.
            if ((item == null) || (string.IsNullOrEmpty(item.token)))
            {
                MSGBoxCtrl.ShowMessageBox10();
                return;
            }
            // The selection check above has already passed; Edit_VideoSourceConfiguration reads
            // the current selection itself.
            Edit_VideoSourceConfiguration();
        }

        /// <summary>
        /// button_EditVideoEncoderConfiguration_Click
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void button_EditVideoEncoderConfiguration_Click(object sender, EventArgs e)
        {
            // Same check as the video source button: no selection or an empty token means there is
            // nothing to edit.
            VideoEncoderConfigurationItem item = comboBoxExt_VideoEncoderConfiguration.SelectedItem as VideoEncoderConfigurationItem;
            // Either failure shows message box 10 and returns, so Edit_VideoEncoderConfiguration
            // runs only for a tokened selection.
            if ((item == null) || (string.IsNullOrEmpty(item.token)))
            {
                MSGBoxCtrl.ShowMessageBox10();
                return;
            }
            // Reached only with a selected encoder configuration that has a non-empty token.
            Edit_VideoEncoderConfiguration();
        }

		/// <summary>
		/// button_EditAudioSourceConfiguration_Click
		/// </summary>
		/// <param name="sender">object</param>
		/// <param name="e">EventArgs</param>
		private void button_EditAudioSourceConfiguration_Click(object sender, EventArgs e)
		{
			// Audio source editing follows the same rule: a selection with a non-empty token is
			// required.
			AudioSourceConfigurationItem item = comboBoxExt_AudioSourceConfiguration.SelectedItem as AudioSourceConfigurationItem;
			// A null selection or a token that is null or empty shows message box 10 and stops.
			if ((item == null) || (string.IsNullOrEmpty(item.token)))
			{
				MSGBoxCtrl.ShowMessageBox10();
				return;
			}
			// Reached only when the selected audio source configuration has a token.
			Edit_AudioSourceConfiguration();
		}

		/// <summary>
		/// button_EditAudioEncoderConfiguration_Click
		/// </summary>
		/// <param name="sender">object</param>
		/// <param name="e">EventArgs</param>
		private void button_EditAudioEncoderConfiguration_Click(object sender, EventArgs e)
		{
			// Audio encoder editing needs a selected item with a token, as for the other
			// configuration kinds.
			AudioEncoderConfigurationItem item = comboBoxExt_AudioEncoderConfiguration.SelectedItem as AudioEncoderConfigurationItem;
			// Without one, message box 10 is shown and the edit is skipped.
			if ((item == null) || (string.IsNullOrEmpty(item.token)))
			{
				MSGBoxCtrl.ShowMessageBox10();
				return;
			}
			// Reached only when the selected audio encoder configuration has a token.
			Edit_AudioEncoderConfiguration();
		}

        /// <summary>
        /// button_EditAudioOutputConfiguration_Click
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void button_EditAudioOutputConfiguration_Click(object sender, EventArgs e)
        {
            // Audio output configurations follow the same token rule before editing.
            AudioOutputConfigurationItem item = comboBoxExt_AudioOutputConfiguration.SelectedItem as AudioOutputConfigurationItem;
            // No selection or no token shows message box 10 and returns without editing.
            if ((item == null) || (string.IsNullOrEmpty(item.token)))
            {
                MSGBoxCtrl.ShowMessageBox10();
                return;
            }
            // Reached only with a tokened audio output configuration selected.
            Edit_AudioOutputConfiguration();
        }

        /// <summary>
        /// button_EditAudioDecoderConfiguration_Click
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void button_EditAudioDecoderConfiguration_Click(object sender, EventArgs e)
        {
            // Audio decoder editing likewise needs a selected item with a non-empty token.
            AudioDecoderConfigurationItem item = comboBoxExt_AudioDecoderConfiguration.SelectedItem as AudioDecoderConfigurationItem;
            // Failure shows message box 10 and returns.
            if ((item == null) || (string.IsNullOrEmpty(item.token)))
            {
                MSGBoxCtrl.ShowMessageBox10();
                return;
            }
            // Reached only with a tokened audio decoder configuration selected.
            Edit_AudioDecoderConfiguration();
        }

        /// <summary>
        /// button_EditMetadataConfiguration_Click
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void button_EditMetadataConfiguration_Click(object sender, EventArgs e)
        {
            // Metadata configuration editing requires a selection with a token.
            MetadataConfigurationItem item = comboBoxExt_MetadataConfiguration.SelectedItem as MetadataConfigurationItem;
            // No selection or an empty token shows message box 10 and returns.
            if ((item == null) || (string.IsNullOrEmpty(item.token)))
            {
                MSGBoxCtrl.ShowMessageBox10();
                return;
            }
            // Reached only with a tokened metadata configuration selected.
            Edit_MetadataConfiguration();
        }

        /// <summary>
        /// button_EditPTZConfiguration_Click
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void button_EditPTZConfiguration_Click(object sender, EventArgs e)
        {
            // PTZ configuration editing requires a selection with a token, like every other edit
            // button.
            PTZConfigurationItem item = comboBoxExt_PTZConfiguration.SelectedItem as PTZConfigurationItem;
            // Failure shows message box 10; nothing is edited.
            if ((item == null) || (string.IsNullOrEmpty(item.token)))
            {
                MSGBoxCtrl.ShowMessageBox10();
                return;
            }
            // Reached only with a tokened PTZ configuration selected.
            Edit_PTZConfiguration();
        }

        /// <summary>
        /// comboBoxExt_VideoSourceConfiguration_SelectedIndexChanged
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void comboBoxExt_VideoSourceConfiguration_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The chosen configuration is copied into _editprofile, the working copy of the
            // profile. _originalprofile is left untouched so CellPaint can compare the two.
            VideoSourceConfigurationItem videosrcconfigitem = GetSelectedVideoSourceConfigurationItem();
            ProfileItem profileitem = GetSelectedProfileItem();
            // _editprofile is read once into a local so the checks and the assignment below act on
            // the same profile object.
            Profile editprofile = _editprofile;
            Profile profile = profileitem.Profile;
            // The working profile is changed only when a configuration item, a working profile and
            // the selected profile's Profile all exist.
            if ((videosrcconfigitem != null) && (editprofile != null) && (profile != null))
            {
                // An item whose VideoSourceConfiguration is null stands for "none", and choosing
                // it clears that configuration from the working profile.
                if (videosrcconfigitem.VideoSourceConfiguration != null)
                {
                    editprofile.VideoSourceConfiguration = videosrcconfigitem.VideoSourceConfiguration;
                }
                else
                {
                    editprofile.VideoSourceConfiguration = null;
                }
            }
            // While _isUpdateProfile is set, the repaint and tree update are skipped; the working
            // profile above is still updated.
            if (!_isUpdateProfile)
            {
                // Refresh repaints the selection table, which runs CellPaint and shades this row
                // pink when its token now differs from the original profile.
                tableLayoutPanel_SelectConfiguration.Refresh();
                // The tree view shows the configuration now held by the working profile, which is
                // null after choosing the "none" item.
                UpdateVideoSourceConfigurationTreeView(profileitem, editprofile.VideoSourceConfiguration);
            }
        }

        /// <summary>
        /// comboBoxExt_VideoEncoderConfiguration_SelectedIndexChanged
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void comboBoxExt_VideoEncoderConfiguration_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The chosen encoder configuration is copied into the working profile in the same way
            // as the video source handler.
            VideoEncoderConfigurationItem videoencconfigitem = GetSelectedVideoEncoderConfigurationItem();
            ProfileItem profileitem = GetSelectedProfileItem();
            Profile editprofile = _editprofile;
            Profile profile = profileitem.Profile;
            // All three objects must be present before the working profile is changed.
            if ((videoencconfigitem != null) && (editprofile != null) && (profile != null))
            {
                // A null VideoEncoderConfiguration on the item clears the encoder from the working
                // profile.
                if (videoencconfigitem.VideoEncoderConfiguration != null)
                {
                    editprofile.VideoEncoderConfiguration = videoencconfigitem.VideoEncoderConfiguration;
                }
                else
                {
                    editprofile.VideoEncoderConfiguration = null;
                }
            }
            // The repaint and tree update run only while _isUpdateProfile is clear.
            if (!_isUpdateProfile)
            {
                // The repaint lets CellPaint shade the encoder row if its token now differs from
                // the original.
                tableLayoutPanel_SelectConfiguration.Refresh();
                // The tree is filled from the working profile's encoder configuration, not from
                // the combo item.
                UpdateVideoEncoderConfigurationTreeView(profileitem, editprofile.VideoEncoderConfiguration);
            }
        }

		/// <summary>
		/// comboBoxExt_AudioSourceConfiguration_SelectedIndexChanged
		/// </summary>
		/// <param name="sender">object</param>
		/// <param name="e">EventArgs</param>
		private void comboBoxExt_AudioSourceConfiguration_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The selected audio source configuration is applied to the working profile, mirroring
			// the video handlers.
			AudioSourceConfigurationItem audiosrcconfigitem = GetSelectedAudioSourceConfigurationItem();
			ProfileItem profileitem = GetSelectedProfileItem();
			Profile editprofile = _editprofile;
			Profile profile = profileitem.Profile;
			// Nothing is written unless the item, the working profile and the selected profile are
			// all present.
			if ((audiosrcconfigitem != null) && (editprofile != null) && (profile != null))
			{
				// Choosing an item with no configuration removes the audio source from the working
				// profile.
				if (audiosrcconfigitem.AudioSourceConfiguration != null)
				{
					editprofile.AudioSourceConfiguration = audiosrcconfigitem.AudioSourceConfiguration;
				}
				else
				{
					editprofile.AudioSourceConfiguration = null;
				}
			}
			// While _isUpdateProfile is set, only the working profile is changed and the display
			// is left as it is.
			if (!_isUpdateProfile)
			{
				// The repaint runs CellPaint, so the audio source row is compared again with the
				// original token.
				tableLayoutPanel_SelectConfiguration.Refresh();
				// The tree shows the working profile's current audio source configuration.
				UpdateAudioSourceConfigurationTreeView(profileitem, editprofile.AudioSourceConfiguration);
			}
		}

		/// <summary>
		/// comboBoxExt_AudioEncoderConfiguration_SelectedIndexChanged
		/// </summary>
		/// <param name="sender">object</param>
		/// <param name="e">EventArgs</param>
		private void comboBoxExt_AudioEncoderConfiguration_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The selected audio encoder configuration is written into the working profile the
			// same way.
			AudioEncoderConfigurationItem audioencconfigitem = GetSelectedAudioEncoderConfigurationItem();
			ProfileItem profileitem = GetSelectedProfileItem();
			Profile editprofile = _editprofile;
			Profile profile = profileitem.Profile;
			// All three objects must exist before the working profile is changed.
			if ((audioencconfigitem != null) && (editprofile != null) && (profile != null))
			{
				// An item without a configuration clears the audio encoder from the working
				// profile.
				if (audioencconfigitem.AudioEncoderConfiguration != null)
				{
					editprofile.AudioEncoderConfiguration = audioencconfigitem.AudioEncoderConfiguration;
				}
				else
				{
					editprofile.AudioEncoderConfiguration = null;
				}
			}
			// Display updates are skipped while _isUpdateProfile is set.
			if (!_isUpdateProfile)
			{
				// The repaint re-evaluates the audio encoder row in CellPaint.
				tableLayoutPanel_SelectConfiguration.Refresh();
				// The tree shows the audio encoder configuration now in the working profile.
				UpdateAudioEncoderConfigurationTreeView(profileitem, editprofile.AudioEncoderConfiguration);
			}
		}

        /// <summary>
        /// comboBoxExt_AudioOutputConfiguration_SelectedIndexChanged
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void comboBoxExt_AudioOutputConfiguration_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Audio output configurations sit under Profile.Extension, not directly on the
            // profile, so the handler must go through that object.
            AudioOutputConfigurationItem audiooutputconfigitem = GetSelectedAudioOutputConfigurationItem();
            ProfileItem profileitem = GetSelectedProfileItem();
            Profile editprofile = _editprofile;
            Profile profile = profileitem.Profile;
            // exAudioOutputConfiguration is what the tree view receives; it stays null unless a
            // configuration was actually stored in the extension.
            AudioOutputConfiguration exAudioOutputConfiguration = null;
            // The same three-object check as the other handlers decides whether the working
            // profile is changed.
            if ((audiooutputconfigitem != null) && (editprofile != null) && (profile != null))
            {
                if (audiooutputconfigitem.AudioOutputConfiguration != null)
                {
                    // When the working profile has no Extension, the choice is not stored anywhere
                    // and the tree receives null.
                    if (editprofile.Extension != null)
                    {
                        editprofile.Extension.AudioOutputConfiguration = audiooutputconfigitem.AudioOutputConfiguration;
                        // The value is read back from the extension so the tree shows exactly what
                        // the working profile now holds.
                        exAudioOutputConfiguration = editprofile.Extension.AudioOutputConfiguration;
                    }
                }
                else
                {
                    // Clearing also needs an existing Extension; with none, there is nothing to
                    // clear.
                    if (editprofile.Extension != null)
                    {
                        editprofile.Extension.AudioOutputConfiguration = null;
                    }
                }
            }
            // Display updates run only while _isUpdateProfile is clear.
            if (!_isUpdateProfile)
            {
                // The repaint has CellPaint compare row 4, the audio output row, through both
                // profiles' Extension objects.
                tableLayoutPanel_SelectConfiguration.Refresh();
                // The local value is passed, not the working profile's field, so the tree shows
                // null after clearing or when no Extension exists.
                UpdateAudioOutputConfigurationTreeView(profileitem, exAudioOutputConfiguration);
            }
        }

        /// <summary>
        /// comboBoxExt_AudioDecoderConfiguration_SelectedIndexChanged
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void comboBoxExt_AudioDecoderConfiguration_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Audio decoder configurations also live under Profile.Extension, and this handler
            // follows the audio output one.
            AudioDecoderConfigurationItem audiodecconfigitem = GetSelectedAudioDecoderConfigurationItem();
            ProfileItem profileitem = GetSelectedProfileItem();
            Profile editprofile = _editprofile;
            Profile profile = profileitem.Profile;
            // exAudioDecoderConfiguration stays null unless the chosen configuration was stored in
            // an existing extension.
            AudioDecoderConfiguration exAudioDecoderConfiguration = null;
            // All three objects must be present before anything is written.
            if ((audiodecconfigitem != null) && (editprofile != null) && (profile != null))
            {
                if (audiodecconfigitem.AudioDecoderConfiguration != null)
                {
                    // With no Extension on the working profile, the selection is not stored and
                    // the tree receives null.
                    if (editprofile.Extension != null)
                    {
                        editprofile.Extension.AudioDecoderConfiguration = audiodecconfigitem.AudioDecoderConfiguration;
                        // The value is read back from the extension so the tree reflects what the
                        // working profile holds.
                        exAudioDecoderConfiguration = editprofile.Extension.AudioDecoderConfiguration;
                    }
                }
                else
                {
                    // Clearing the decoder also requires an existing Extension.
                    if (editprofile.Extension != null)
                    {
                        editprofile.Extension.AudioDecoderConfiguration = null;
                    }
                }
            }
            // Display updates are skipped while _isUpdateProfile is set.
            if (!_isUpdateProfile)
            {
                // The repaint has CellPaint compare row 5, the audio decoder row.
                tableLayoutPanel_SelectConfiguration.Refresh();
                // The local value is passed, so a cleared or unstored decoder shows as null in the
                // tree.
                UpdateAudioDecoderConfigurationTreeView(profileitem, exAudioDecoderConfiguration);
            }
        }

        /// <summary>
        /// comboBoxExt_MetadataConfiguration_SelectedIndexChanged
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void comboBoxExt_MetadataConfiguration_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The selected metadata configuration is written into the working profile like the
            // video and audio source handlers.
            MetadataConfigurationItem metadataconfigitem = GetSelectedMetadataConfigurationItem();
            ProfileItem profileitem = GetSelectedProfileItem();
            Profile editprofile = _editprofile;
            Profile profile = profileitem.Profile;
            // All three objects must exist before the working profile is changed.
            if ((metadataconfigitem != null) && (editprofile != null) && (profile != null))
            {
                // An item without a configuration clears metadata from the working profile.
                if (metadataconfigitem.MetadataConfiguration != null)
                {
                    editprofile.MetadataConfiguration = metadataconfigitem.MetadataConfiguration;
                }
                else
                {
                    editprofile.MetadataConfiguration = null;
                }
            }
            // Display updates run only while _isUpdateProfile is clear.
            if (!_isUpdateProfile)
            {
                // The repaint re-evaluates row 6, the metadata row, in CellPaint.
                tableLayoutPanel_SelectConfiguration.Refresh();
                // The tree shows the working profile's current metadata configuration.
                UpdateMetadataConfigurationTreeView(profileitem, editprofile.MetadataConfiguration);
            }
        }

        /// <summary>
        /// comboBoxExt_PTZConfiguration_SelectedIndexChanged
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void comboBoxExt_PTZConfiguration_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The selected PTZ configuration is written into the working profile in the same way.
            PTZConfigurationItem ptzconfigitem = GetSelectedPTZConfigurationItem();
            ProfileItem profileitem = GetSelectedProfileItem();
            Profile editprofile = _editprofile;
            Profile profile = profileitem.Profile;
            // Nothing is written unless all three objects are present.
            if ((ptzconfigitem != null) && (editprofile != null) && (profile != null))
            {
                // An item without a configuration clears PTZ from the working profile.
                if (ptzconfigitem.PTZConfiguration != null)
                {
                    editprofile.PTZConfiguration = ptzconfigitem.PTZConfiguration;
                }
                else
                {
                    editprofile.PTZConfiguration = null;
                }
            }
            // While _isUpdateProfile is set, the display is left unchanged.
            if (!_isUpdateProfile)
            {
                // The repaint re-evaluates row 7, the PTZ row, in CellPaint.
                tableLayoutPanel_SelectConfiguration.Refresh();
                // The tree shows the working profile's current PTZ configuration.
                UpdatePTZConfigurationTreeView(profileitem, editprofile.PTZConfiguration);
            }
        }

        /// <summary>
        /// tableLayoutPanel_SelectConfiguration_CellPaint
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">TableLayoutCellPaintEventArgs</param>
        private void tableLayoutPanel_SelectConfiguration_CellPaint(object sender, TableLayoutCellPaintEventArgs e)
        {
            // Only column 1 is shaded, and only when both the original and the working profile
            // exist; other cells keep the default painting.
            if ((e.Column == 1) && (_originalprofile != null) && (_editprofile != null))
            {
                // Both profiles are read once so one paint pass compares a consistent pair.
                Profile originalprofile = _originalprofile;
                Profile editprofile = _editprofile;
                bool isChanged = false;
                // Rows 0 to 7 stand for video source, video encoder, audio source, audio encoder,
                // audio output, audio decoder, metadata and PTZ. Rows outside that range are never
                // marked as changed.
                switch (e.Row)
                {
                    case 0:
                        // With both configurations present, the row counts as changed only when
                        // the tokens differ. Original "A" against working "B" gives a non-zero
                        // compare and the cell turns pink.
                        if ((originalprofile.VideoSourceConfiguration != null) && (editprofile.VideoSourceConfiguration != null))
                        {
                            if (string.Compare(originalprofile.VideoSourceConfiguration.token, editprofile.VideoSourceConfiguration.token) != 0)
                            {
                                isChanged = true;
                            }
                        }
                        else if ((originalprofile.VideoSourceConfiguration != null) || (editprofile.VideoSourceConfiguration != null))
                        {
                            isChanged = true;
                        }
                        break;
                    case 1:
                        // The encoder row uses the same rule: tokens differ, or exactly one side
                        // is null.
                        if ((originalprofile.VideoEncoderConfiguration != null) && (editprofile.VideoEncoderConfiguration != null))
                        {
                            if (string.Compare(originalprofile.VideoEncoderConfiguration.token, editprofile.VideoEncoderConfiguration.token) != 0)
                            {
                                isChanged = true;
                            }
                        }
                        else if ((originalprofile.VideoEncoderConfiguration != null) || (editprofile.VideoEncoderConfiguration != null))
                        {
                            isChanged = true;
                        }
                        break;
                    case 2:
                        // Audio source row: a differing token, or a configuration present on only
                        // one side, marks the row.
                        if ((originalprofile.AudioSourceConfiguration != null) && (editprofile.AudioSourceConfiguration != null))
                        {
                            if (string.Compare(originalprofile.AudioSourceConfiguration.token, editprofile.AudioSourceConfiguration.token) != 0)
                            {
                                isChanged = true;
                            }
                        }
                        else if ((originalprofile.AudioSourceConfiguration != null) || (editprofile.AudioSourceConfiguration != null))
                        {
                            isChanged = true;
                        }
                        break;
                    case 3:
                        // Audio encoder row: same token and null rules as the rows above.
                        if ((originalprofile.AudioEncoderConfiguration != null) && (editprofile.AudioEncoderConfiguration != null))
                        {
                            if (string.Compare(originalprofile.AudioEncoderConfiguration.token, editprofile.AudioEncoderConfiguration.token) != 0)
                            {
                                isChanged = true;
                            }
                        }
                        else if ((originalprofile.AudioEncoderConfiguration != null) || (editprofile.AudioEncoderConfiguration != null))
                        {
                            isChanged = true;
                        }
                        break;
                    case 4:
                        // The audio output row is compared only when at least one profile has an
                        // Extension; with neither, the row stays unmarked.
                        if ((originalprofile.Extension != null) || (editprofile.Extension != null))
                        {
                            // The two flags record whether the original and the working profile
                            // each hold an audio output configuration inside their Extension.
                            bool isOutputConfigured = false;
                            bool isOutputToken = false;
                            if ((originalprofile.Extension != null) && (originalprofile.Extension.AudioOutputConfiguration != null))
                            {
                                isOutputConfigured = true;
                            }
                            if ((editprofile.Extension != null) && (editprofile.Extension.AudioOutputConfiguration != null))
                            {
                                isOutputToken = true;
                            }
                            // When both profiles hold an audio output configuration, their tokens
                            // decide the result.
                            if (isOutputConfigured && (isOutputToken != false))
                            {
                                if (string.Compare(originalprofile.Extension.AudioOutputConfiguration.token, editprofile.Extension.AudioOutputConfiguration.token) != 0)
                                {
                                    isChanged = true;
                                }
                            }
                            else if (isOutputConfigured || isOutputToken)
                            {
                                isChanged = true;
                            }
                        }
                        break;
                    case 5:
                        // The audio decoder row follows the audio output logic, guarded by the
                        // presence of an Extension.
                        if ((originalprofile.Extension != null) || (editprofile.Extension != null))
                        {
                            // The flags record decoder presence in the original and in the working
                            // Extension respectively.
                            bool isDecoderConfigured = false;
                            bool isDecoderToken = false;
                            if ((originalprofile.Extension != null) && (originalprofile.Extension.AudioDecoderConfiguration != null))
                            {
                                isDecoderConfigured = true;
                            }
                            if ((editprofile.Extension != null) && (editprofile.Extension.AudioDecoderConfiguration != null))
                            {
                                isDecoderToken = true;
                            }
                            // Both present: a difference in tokens marks the row.
                            if (isDecoderConfigured && (isDecoderToken != false))
                            {
                                if (string.Compare(originalprofile.Extension.AudioDecoderConfiguration.token, editprofile.Extension.AudioDecoderConfiguration.token) != 0)
                                {
                                    isChanged = true;
                                }
                            }
                            else if (isDecoderConfigured || isDecoderToken)
                            {
                                isChanged = true;
                            }
                        }
                        break;
                    case 6:
                        // Metadata row: differing tokens, or a configuration on only one side,
                        // mark the row.
                        if ((originalprofile.MetadataConfiguration != null) && (editprofile.MetadataConfiguration != null))
                        {
                            if (string.Compare(originalprofile.MetadataConfiguration.token, editprofile.MetadataConfiguration.token) != 0)
                            {
                                isChanged = true;
                            }
                        }
                        else if ((originalprofile.MetadataConfiguration != null) || (editprofile.MetadataConfiguration != null))
                        {
                            isChanged = true;
                        }
                        break;
                    case 7:
                        // PTZ row: same rule as the other direct configurations.
                        if ((originalprofile.PTZConfiguration != null) && (editprofile.PTZConfiguration != null))
                        {
                            if (string.Compare(originalprofile.PTZConfiguration.token, editprofile.PTZConfiguration.token) != 0)
                            {
                                isChanged = true;
                            }
                        }
                        else if ((originalprofile.PTZConfiguration != null) || (editprofile.PTZConfiguration != null))
                        {
                            isChanged = true;
                        }
                        break;
                }
                // Pink is painted over the whole cell, so the user sees which configurations
                // differ from the profile as first loaded.
                if (isChanged)
                {
                    // The fill is drawn within e.CellBounds only, so neighbouring cells are not
                    // touched.
                    e.Graphics.FillRectangle(Brushes.Pink, e.CellBounds);
                }
            }
        }

        /// <summary>
        /// button_UpdateProfile_Click
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void button_UpdateProfile_Click(object sender, EventArgs e)
        {
            // Writing the working profile back is handled by UpdateProfile.
            UpdateProfile();
        }

        /// <summary>
        /// button_ResetProfile_Click
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void button_ResetProfile_Click(object sender, EventArgs e)
        {
            // Discarding the working changes is handled by ResetProfile.
            ResetProfile();
        }

        /// <summary>
        /// button_GetReport_Click
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void button_GetReport_Click(object sender, EventArgs e)
        {
            // Report generation is handled by GetReportFunc.
            GetReportFunc();
        }

        /// <summary>
        /// button_GetLog_Click
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void button_GetLog_Click(object sender, EventArgs e)
        {
            // Saving the log is handled by SaveLog.
            SaveLog();
        }

        /// <summary>
        /// linkLabelExt_WebPage_LinkClicked
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">LinkLabelLinkClickedEventArgs</param>
        private void linkLabelExt_WebPage_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The page address comes from GetWebPageURL and is passed straight to the default
            // browser helper.
            string webpageURL = GetWebPageURL();
            OpenStandardWebBrowser(webpageURL);
        }

        /// <summary>
        /// MainForm_LogEvent
        /// </summary>
        /// <param name="logmsg"></param>
        /// <param name="isLineLog"></param>
        private void MainForm_LogEvent(string logmsg,bool isLineLog)
        {
            // LogEvent subscribers end up in LogFunc, so both the window log and, when isLineLog
            // is true, the status bar are updated.
            LogFunc(logmsg,isLineLog);
        }

        /// <summary>
        /// ExceptionMgr_LogEvent
        /// </summary>
        /// <param name="logmsg"></param>
        /// <param name="isLineLog"></param>
        private void ExceptionMgr_LogEvent(string logmsg,bool isLineLog)
        {
            // Messages from the exception manager go through the same LogFunc path as ordinary log
            // messages.
            LogFunc(logmsg,isLineLog);
        }

        /// <summary>
        /// デバイス情報取得ロック用
        /// </summary>
        private object _getdeviceinformationlockobj = new object();
        /// <summary>
        /// 手動追加数加算用
        /// </summary>
        private object _lockManualDeviceNum = new object();

        /// <summary>
        /// MainForm
        /// </summary>
        public MainForm()
        {
            // The designer controls are created first so that InitMyComponent can use them.
            InitializeComponent();
            // Custom setup runs after InitializeComponent; CloseMyComponent, called from
            // FormClosed, is its closing counterpart.
            InitMyComponent();
        }

        /// <summary>
        /// 内部向け-1ログメッセージのみ表示
        /// </summary>
        /// <param name="logmsg">ログメッセージ</param>
        /// <param name="isLineLog">折り返し可否</param>
        private void LogFunc(string logmsg, bool isLineLog)
        {
            // All control access happens inside this delegate so it can be run on the UI thread
            // whatever thread logs the message.
            MethodInvoker del = (() =>
            {
                //ログ
                try
                {
                    // Only messages flagged isLineLog replace the single-line status text; each
                    // call overwrites the previous one.
                    if (isLineLog)
                    {
                        toolStripStatusLabel_LineLog.Text = logmsg;
                    }
                }
                catch { }
                //ウインドウログ
                try
                {
                    // The timestamp uses local time with millisecond precision, in the pattern
                    // [yyyy/MM/dd HH:mm:ss.fff], and the message follows it directly.
                    System.DateTime dt = System.DateTime.Now;
                    string prefix = dt.ToString("[yyyy/MM/dd HH:mm:ss.fff]");
                    // Every message, flagged or not, is appended to the rich text log with a line
                    // break.
                    richTextBox_Log.AppendText(prefix + logmsg + Environment.NewLine);
                }
                catch { }
            });
            // From a worker thread the delegate is run on the UI thread with Invoke, which blocks
            // the caller until the text has been written.
            if (this.InvokeRequired)
            {
                this.Invoke(del);
            }
            else
            {
                del();
            }
        }

        /// <summary>
        /// EndpointReferenceで接続中のデバイス情報を取得する
        /// </summary>
        /// <param name="EndpointReference">EndpointReferenceAddress</param>
        /// <returns>DeviceInfo</returns>
        private DeviceInfo GetDeviceInfoFromEndpointReference(string EndpointReference)
        {
            // Returns null for a null or empty key and for a key not in _Devicedic, so callers
            // must handle null.
            DeviceInfo diinfo = null;
            if (!string.IsNullOrEmpty(EndpointReference))
            {
                // _Devicedic is locked so that the lookup and the read form one step with respect
                // to other threads using the same lock.
                lock (_Devicedic)
                {
                    // ContainsKey is checked first so that a missing key gives null instead of
                    // KeyNotFoundException from the indexer.
                    if (_Devicedic.ContainsKey(EndpointReference))
                    {
                        diinfo = _Devicedic[EndpointReference];
                    }
                }
            }
            return diinfo;
        }

        /// <summary>
        /// 選択されたプロファイル情報を返却
        /// </summary>
        /// <returns>ProfileItem情報</returns>
        private ProfileItem GetSelectedProfileItem()
        {
            // Unlike the other GetSelected... methods, this one reads the combo box on the UI
            // thread through Invoke.
            ProfileItem selecteditem = null;
            MethodInvoker del = new MethodInvoker(() =>
            {
                // The combo box itself is the lock object, the same one other code can lock on
                // while changing its items.
                lock (comboBoxExt_SelectProfile)
                {
                    // An empty combo box yields null without reading SelectedItem.
                    if (comboBoxExt_SelectProfile.Items.Count > 0)
                    {
                        // A selected entry that is not a ProfileItem also yields null through the
                        // as cast.
                        selecteditem = comboBoxExt_SelectProfile.SelectedItem as ProfileItem;
                    }
                }
            });
            // From another thread, Invoke runs the read on the UI thread and waits for it, so
            // selecteditem is set before it is returned.
            if (this.InvokeRequired)
            {
                this.Invoke(del);
            }
            else
            {
                del();
            }
            // Returns null when the list is empty, nothing is selected, or the selection is not a
            // ProfileItem.
            return selecteditem;
        }

        /// <summary>
        /// 選択されたVideoSourceConfiguration情報を返却
        /// </summary>
        /// <returns>VideoSourceConfigurationItem情報</returns>
        private VideoSourceConfigurationItem GetSelectedVideoSourceConfigurationItem()
        {
            // This reader, like the other configuration readers below, accesses the combo box on
            // the calling thread without Invoke.
            VideoSourceConfigurationItem selecteditem = null;
            // The combo box serves as the lock object, as in GetSelectedProfileItem.
            lock (comboBoxExt_VideoSourceConfiguration)
            {
                // An empty combo box yields null; otherwise the selected entry is cast, and a
                // non-matching type also gives null.
                if (comboBoxExt_VideoSourceConfiguration.Items.Count > 0)
                {
                    selecteditem = comboBoxExt_VideoSourceConfiguration.SelectedItem as VideoSourceConfigurationItem;
                }
            }
            return selecteditem;
        }

        /// <summary>
        /// 選択されたVideoEncoderConfiguration情報を返却
        /// </summary>
        /// <returns>VideoEncoderConfigurationItem情報</returns>
        private VideoEncoderConfigurationItem GetSelectedVideoEncoderConfigurationItem()
        {
            // Reads the encoder combo on the calling thread, locking on the control itself.
            VideoEncoderConfigurationItem selecteditem = null;
            lock (comboBoxExt_VideoEncoderConfiguration)
            {
                // An empty list or a non-matching selection returns null.
                if (comboBoxExt_VideoEncoderConfiguration.Items.Count > 0)
                {
                    selecteditem = comboBoxExt_VideoEncoderConfiguration.SelectedItem as VideoEncoderConfigurationItem;
                }
            }
            return selecteditem;
        }

        /// <summary>
        /// 選択されたAudioSourceConfiguration情報を返却
        /// </summary>
        /// <returns>AudioSourceConfigurationItem情報</returns>
        private AudioSourceConfigurationItem GetSelectedAudioSourceConfigurationItem()
        {
            // Reads the audio source combo on the calling thread, locking on the control.
            AudioSourceConfigurationItem selecteditem = null;
            lock (comboBoxExt_AudioSourceConfiguration)
            {
                // An empty list or a non-matching selection returns null.
                if (comboBoxExt_AudioSourceConfiguration.Items.Count > 0)
                {
                    selecteditem = comboBoxExt_AudioSourceConfiguration.SelectedItem as AudioSourceConfigurationItem;
                }
            }
            return selecteditem;
        }

        /// <summary>
        /// 選択されたAudioEncoderConfiguration情報を返却
        /// </summary>
        /// <returns>AudioEncoderConfigurationItem情報</returns>
        private AudioEncoderConfigurationItem GetSelectedAudioEncoderConfigurationItem()
        {
            // Reads the audio encoder combo on the calling thread, locking on the control.
            AudioEncoderConfigurationItem selecteditem = null;
            lock (comboBoxExt_AudioEncoderConfiguration)
            {
                // An empty list or a non-matching selection returns null.
                if (comboBoxExt_AudioEncoderConfiguration.Items.Count > 0)
                {
                    selecteditem = comboBoxExt_AudioEncoderConfiguration.SelectedItem as AudioEncoderConfigurationItem;
                }
            }
            return selecteditem;
        }

        /// <summary>
        /// 選択されたAudioOutputConfiguration情報を返却
        /// </summary>
        /// <returns>AudioOutputConfigurationItem情報</returns>
        private AudioOutputConfigurationItem GetSelectedAudioOutputConfigurationItem()
        {
            // Reads the audio output combo on the calling thread, locking on the control.
            AudioOutputConfigurationItem selecteditem = null;
            lock (comboBoxExt_AudioOutputConfiguration)
            {
                // An empty list or a non-matching selection returns null.
                if (comboBoxExt_AudioOutputConfiguration.Items.Count > 0)
                {
                    selecteditem = comboBoxExt_AudioOutputConfiguration.SelectedItem as AudioOutputConfigurationItem;
                }
            }
            return selecteditem;
        }

        /// <summary>
        /// 選択されたAudioDecoderConfiguration情報を返却
        /// </summary>
        /// <returns>AudioDecoderConfigurationItem情報</returns>
        private AudioDecoderConfigurationItem GetSelectedAudioDecoderConfigurationItem()
        {
            // Reads the audio decoder combo on the calling thread, locking on the control.
            AudioDecoderConfigurationItem selecteditem = null;
            lock (comboBoxExt_AudioDecoderConfiguration)
            {
                // An empty list or a non-matching selection returns null.
                if (comboBoxExt_AudioDecoderConfiguration.Items.Count > 0)
                {
                    selecteditem = comboBoxExt_AudioDecoderConfiguration.SelectedItem as AudioDecoderConfigurationItem;
                }
            }
            return selecteditem;
        }

        /// <summary>
        /// 選択されたMetadataConfiguration情報を返却
        /// </summary>
        /// <returns>MetadataConfigurationItem情報</returns>
        private MetadataConfigurationItem GetSelectedMetadataConfigurationItem()
        {
            // Reads the metadata combo on the calling thread, locking on the control.
            MetadataConfigurationItem selecteditem = null;
            lock (comboBoxExt_MetadataConfiguration)
            {
                // An empty list or a non-matching selection returns null.
                if (comboBoxExt_MetadataConfiguration.Items.Count > 0)
                {
                    selecteditem = comboBoxExt_MetadataConfiguration.SelectedItem as MetadataConfigurationItem;
                }
            }
            return selecteditem;
        }

        /// <summary>
        /// 選択されたPTZConfiguration情報を返却
        /// </summary>
        /// <returns>PTZConfigurationItem情報</returns>
        private PTZConfigurationItem GetSelectedPTZConfigurationItem()
        {
            // Reads the PTZ combo on the calling thread, locking on the control.
            PTZConfigurationItem selecteditem = null;
            lock (comboBoxExt_PTZConfiguration)
            {
                // An empty list or a non-matching selection returns null.
                if (comboBoxExt_PTZConfiguration.Items.Count > 0)
                {
                    selecteditem = comboBoxExt_PTZConfiguration.SelectedItem as PTZConfigurationItem;
                }
            }
            // Callers such as comboBoxExt_PTZConfiguration_SelectedIndexChanged test this result
            // for null before using it.
            return selecteditem;
        }
    }
}
