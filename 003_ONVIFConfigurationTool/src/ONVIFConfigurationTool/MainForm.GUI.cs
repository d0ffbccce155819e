/*
 * Sets up the main form's runtime pieces and keeps its controls in step with the selected device.
 * InitMyComponent hooks the log events and initializes the web-service library. It fills the
 * network-interface list and creates the discovery manager, the two dictionaries and a repeating
 * snapshot timer, then applies localized captions; CloseMyComponent releases the manager, the
 * timer and the device-information thread again. GetONVIFBinding turns the user and password boxes
 * plus application settings into a binding for service calls. UpdateMainformGUI passes a selected
 * device to per-area updaters, each of which wraps its work in a delegate and runs it on the UI
 * thread, marshalling with Invoke when called from another thread.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Net.NetworkInformation;
using System.Timers;
using System.Windows.Forms;
using ONVIF;
using ONVIF.Discovery;
using ONVIF.ONVIF_Schema;
using ONVIF_WSLIB.CustomChannel.WS_Security;
using ONVIF_WSLIB.ONVIF;
using ONVIF_WSLIB.Spec.HTTPDigest;
using ONVIFConfigurationTool.Common;
using ONVIFConfigurationTool.DataClass;

namespace ONVIFConfigurationTool
{
	public partial class MainForm : CommonForm {
		/// <summary>
		/// Builds a new binding on every call from the current text of the auth boxes, so edits
		/// there apply to the next request without any refresh. Security flags are OR-ed together:
		/// a non-empty user adds either HTTP Digest or WS-Security, and an HTTPS device adds TLS on
		/// top, so digest plus HTTPS yields HTTPDigest | TLS. An empty user name sets no
		/// authentication flag at all, and a null deviceinfo skips the TLS step but still gets the
		/// timeouts.
		/// </summary>
		private ONVIFBinding GetONVIFBinding(DeviceInfo deviceinfo)
		{
			string authuser  = textBoxExt_AuthUser.Text;
			string authpw    = textBoxExt_AuthPassword.Text;

			ONVIFBinding binding = new ONVIFBinding();
			if (!string.IsNullOrEmpty(authuser))
			{
				// A configured method equal to 2 selects HTTP Digest; every other value falls
				// through to the WS-Security UsernameToken branch.
				if (GlobalSettings.AppConfig.AuthenticationMethod == 2)
				{
					binding.SecurityMode |= ONVIF_SecurityMode.HTTPDigest;
					binding.HTTPDigestInfomation = new HTTPDigestInfo();
					binding.HTTPDigestInfomation.Request.Username			= authuser;
					binding.HTTPDigestInfomation.Request.Password			= authpw;
					binding.HTTPDigestInfomation.Request.UseBeforeResponse = true;
				}
				else
				{
					binding.SecurityMode |= ONVIF_SecurityMode.WSSecurity;
					// Unlike the digest branch, no new info object is created here; the one
					// already held by the binding is filled in.
					binding.WSSecurityInfomation.TokenType = WSSecurityTokenType.UsernameToken;
					binding.WSSecurityInfomation.UsernameToken = new WSUsernameToken(authuser, authpw);
				}
			}

			if (deviceinfo != null && deviceinfo.IsHTTPS)
			{
				binding.SecurityMode |= ONVIF_SecurityMode.TLS;
				binding.TLSMode = ONVIF_TLSMode.TLS1_0;
			}

			// The TimeSpan constructor takes hours, minutes and seconds, so each setting is read
			// as whole seconds; a value of 90 gives one minute thirty seconds rather than failing.
			binding.OpenTimeout		= new TimeSpan(0, 0, GlobalSettings.AppConfig.OpenTimeoutSec);
			binding.ReceiveTimeout	= new TimeSpan(0, 0, GlobalSettings.AppConfig.ReceiveTimeoutSec);
			binding.SendTimeout		= new TimeSpan(0, 0, GlobalSettings.AppConfig.SendTimeoutSec);
			binding.CloseTimeout	= new TimeSpan(0, 0, GlobalSettings.AppConfig.CloseTimeoutSec);

			return binding;
		}

		/// <summary>
		/// Must run before the form is used: it registers handlers, builds the shared dictionaries
		/// and timer, and applies captions last. InitNIC runs before the discovery manager is
		/// created and can end the process when no usable interface exists, so in that case nothing
		/// after it runs.
		/// </summary>
		private void InitMyComponent()
		{
			this.Icon = Properties.Resources.ONVIF;

			this.LogEvent += new LogEventHandler(MainForm_LogEvent);
			ExceptionMgr.LogEvent += new LogEventHandler(this.ExceptionMgr_LogEvent);

			// Initializes the web-service library before any discovery or binding objects are
			// created below.
			ONVIF_WSLIB.ONVIF.WSLIB_Utility.WSLIB_Init(false);

			// InitNIC reads ProbeAddress from the same settings used on the next lines, so the
			// loopback choice and the probe target agree.
			this.InitNIC();

			this._discoveryMgr = new DiscoveryMgr();
			this._discoveryMgr.ProbeAddress = GlobalSettings.AppConfig.ProbeAddress;
			this._discoveryMgr.getProbeMatchEvent += new getProbeMatchEventHandler(this.discoveryMgr_getProbeMatchEvent);
			this._PMdic		 = new Dictionary<string, ProbeMatchInfo>();
			this._Devicedic	 = new Dictionary<string, DeviceInfo>();

			// A System.Timers.Timer raises Elapsed on a thread-pool thread, not on the UI thread,
			// which is why the updaters in this class check InvokeRequired.
			this._snapshottimer = new System.Timers.Timer();
			this._snapshottimer.Elapsed		+= new ElapsedEventHandler(this.snapshottimer_Elapsed);
			this._snapshottimer.Interval	= GlobalSettings.AppConfig.SnapShotUpdateMsecTimer;
			// AutoReset plus Enabled starts the timer at once and repeats it; an interval of 1000
			// would fire the handler about every second until CloseMyComponent closes it.
			this._snapshottimer.AutoReset	= true;
			this._snapshottimer.Enabled		= true;
			this.SnapShotImageUpdatedEvent	+= new SnapShotImageUpdatedEventHandler(this.MainForm_SnapShotImageUpdatedEvent);

			// The 0 to 100 range with step 1 applies to continuous mode; ProgressBarUpdateMarquee
			// switches between that and marquee mode.
			this.toolStripProgressBar1.Minimum = 0;
			this.toolStripProgressBar1.Maximum = 100;
			this.toolStripProgressBar1.Step = 1;
			this.ProgressBarUpdateMarqueeEvent						+= new ProgressBarUpdateMarqueeEventHandler(this.ProgressBarUpdateMarquee);
			this.UpdateSnapshotAndStreamURIEvent					+= new UpdateSnapshotAndStreamURIEventHandler(this.MainForm_UpdateSnapshotAndStreamURIEvent);

			// Column 0 with SortOrder.None starts the list unsorted; assigning ListViewItemSorter
			// makes the ListView consult this comparer whenever it sorts.
			this._deviceitemSorter = new DeviceListItemComparer(0, SortOrder.None);
			listView_DeviceList.ListViewItemSorter = this._deviceitemSorter;

			InitWord();
		}

		#region Init 言語対応
		/// <summary>
		/// Sets every visible caption from TextFormatMgr. Three getters are used: GetWord for plain
		/// captions, GetLabelWord for field labels, and GetOpenWindowWord for the Version menu item
		/// and the Add, Create and Edit buttons. A new control should use the same getter as its
		/// neighbours so its text matches theirs.
		/// </summary>
		private void InitWord()
		{
			Text = TextFormatMgr.GetWord(WordId.ToolName);

			toolStripMenuItem_Help.Text			= TextFormatMgr.GetWord(WordId.HelpMenu);
			toolStripMenuItem_Version.Text		= TextFormatMgr.GetOpenWindowWord(WordId.Version);

			groupBox_DeviceListArea.Text		= TextFormatMgr.GetWord(WordId.DeviceList);
			labelExt_NIC.Text					= TextFormatMgr.GetLabelWord(WordId.NIC);
			button_SearchDevice.Text			= TextFormatMgr.GetWord(WordId.Button_Search);
			button_AddDevice.Text				= TextFormatMgr.GetOpenWindowWord(WordId.Button_Add);
			button_RemoveDevice.Text			= TextFormatMgr.GetWord(WordId.Button_Remove);

			columnHeader_No.Text				= TextFormatMgr.GetWord(WordId.NoItem);
			columnHeader_IPAddress.Text			= TextFormatMgr.GetWord(WordId.IPAddress);
			columnHeader_DeviceName.Text		= TextFormatMgr.GetWord(WordId.NameGUI);
			columnHeader_Model.Text				= TextFormatMgr.GetWord(WordId.Model);

			labelExt_Model.Text					= TextFormatMgr.GetLabelWord(WordId.Model);
			labelExt_FirmwareVersion.Text		= TextFormatMgr.GetLabelWord(WordId.Firmware);
			linkLabelExt_WebPage.Text			= TextFormatMgr.GetWord(WordId.WebPage);
			labelExt_AuthUser.Text				= TextFormatMgr.GetLabelWord(WordId.User);
			labelExt_AuthPassword.Text			= TextFormatMgr.GetLabelWord(WordId.Password);

			tabPage_Profiles.Text				= TextFormatMgr.GetWord(WordId.Profiles);
			groupBox_SelectProfile.Text			= TextFormatMgr.GetWord(WordId.ProfilesSTEP1);
			button_CreateProfile.Text			= TextFormatMgr.GetOpenWindowWord(WordId.Create);
			button_DeleteProfile.Text			= TextFormatMgr.GetWord(WordId.Delete);
			labelExt_StreamURI.Text				= TextFormatMgr.GetLabelWord(WordId.StreamURI);

			groupBox_ConfigureProfile.Text		= TextFormatMgr.GetWord(WordId.ProfilesSTEP2);
			labelExt_VideoSourceConfiguration.Text					= TextFormatMgr.GetWord(WordId.VideoSource);
			button_EditVideoSourceConfiguration.Text				= TextFormatMgr.GetOpenWindowWord(WordId.Edit);
			labelExt_VideoEncoderConfiguration.Text					= TextFormatMgr.GetWord(WordId.VideoEncoder);
			button_EditVideoEncoderConfiguration.Text				= TextFormatMgr.GetOpenWindowWord(WordId.Edit);
			labelExt_AudioSourceConfiguration.Text					= TextFormatMgr.GetWord(WordId.AudioSource);
			button_EditAudioSourceConfiguration.Text				= TextFormatMgr.GetOpenWindowWord(WordId.Edit);
			labelExt_AudioEncoderConfiguration.Text					= TextFormatMgr.GetWord(WordId.AudioEncoder);
			button_EditAudioEncoderConfiguration.Text				= TextFormatMgr.GetOpenWindowWord(WordId.Edit);
			labelExt_AudioOutputConfiguration.Text					= TextFormatMgr.GetWord(WordId.AudioOutput);
			button_EditAudioOutputConfiguration.Text				= TextFormatMgr.GetOpenWindowWord(WordId.Edit);
			labelExt_AudioDecoderConfiguration.Text					= TextFormatMgr.GetWord(WordId.AudioDecoder);
			button_EditAudioDecoderConfiguration.Text				= TextFormatMgr.GetOpenWindowWord(WordId.Edit);
			labelExt_MetadataConfiguration.Text						= TextFormatMgr.GetWord(WordId.Metadata);
			button_EditMetadataConfiguration.Text					= TextFormatMgr.GetOpenWindowWord(WordId.Edit);
			labelExt_PTZConfiguration.Text							= TextFormatMgr.GetWord(WordId.PTZ);
			button_EditPTZConfiguration.Text						= TextFormatMgr.GetOpenWindowWord(WordId.Edit);
			button_UpdateProfile.Text			= TextFormatMgr.GetWord(WordId.Button_Update);
			button_ResetProfile.Text			= TextFormatMgr.GetWord(WordId.Button_Reset);

			tabPage_DeviceInformation.Text		= TextFormatMgr.GetWord(WordId.Identification);			
			labelExt_IdentificationName.Text					= TextFormatMgr.GetLabelWord(WordId.NameGUI);
			labelExt_IdentificationLocation.Text				= TextFormatMgr.GetLabelWord(WordId.Location);
			labelExt_IdentificationManufacture.Text				= TextFormatMgr.GetLabelWord(WordId.Manufacture);
			labelExt_IdentificationModel.Text					= TextFormatMgr.GetLabelWord(WordId.Model);
			labelExt_IdentificationHardware.Text				= TextFormatMgr.GetLabelWord(WordId.Hardware);
			labelExt_IdentificationFirmware.Text				= TextFormatMgr.GetLabelWord(WordId.Firmware);
			labelExt_IdentificationDeviceID.Text				= TextFormatMgr.GetLabelWord(WordId.DeviceID);
			labelExt_IdentificationIPAddress.Text				= TextFormatMgr.GetLabelWord(WordId.IPAddress);
			labelExt_IdentificationMACAddress.Text				= TextFormatMgr.GetLabelWord(WordId.MACAddress);
			labelExt_IdentificationONVIFVersion.Text			= TextFormatMgr.GetLabelWord(WordId.ONVIFVersion);

			tabPage_Report.Text					= TextFormatMgr.GetWord(WordId.Report);
			groupBox_ReportInformation.Text		= TextFormatMgr.GetWord(WordId.ReportInformation);
			labelExt_ReportInformation.Text		= TextFormatMgr.GetWord(WordId.ReportLabel);
			button_GetReport.Text				= TextFormatMgr.GetWord(WordId.Button_GetReport);
        
			groupBox_Log.Text					= TextFormatMgr.GetWord(WordId.Log);
			button_SaveLog.Text					= TextFormatMgr.GetWord(WordId.Button_SaveLog);
		}
		#endregion

		#region GUI制御メソッド
		/// <summary>
		/// Switches the form between busy and idle. True shows the wait cursor and a visible
		/// marquee bar; false restores the default cursor, hides the bar and returns it to
		/// continuous style. It can be called from any thread.
		/// </summary>
		private void ProgressBarUpdateMarquee(bool isMarquee)
		{
			MethodInvoker method = (delegate
			{
				if (isMarquee)
				{
					this.Cursor = Cursors.WaitCursor;
					this.toolStripProgressBar1.Visible = true;
					toolStripProgressBar1.Style = ProgressBarStyle.Marquee;
				}
				else
				{
					this.Cursor = Cursors.Default;
					this.toolStripProgressBar1.Visible = false;
					toolStripProgressBar1.Style = ProgressBarStyle.Continuous;
				}
			});

			// Invoke is synchronous, so a worker thread calling this blocks until the UI thread
			// has applied the change; on the UI thread the delegate simply runs inline.
			if (this.InvokeRequired)
			{
				this.Invoke(method);
			}
			else
			{
				method();
			}
		}
		#endregion

		/// <summary>
		/// Releases background work when the form closes. Each field is nulled after release, so a
		/// second call finds nothing to do. An exception from any step leaves the try block, so the
		/// steps after it do not run and the caller is not told.
		/// </summary>
		private void CloseMyComponent()
		{
			try
			{
				if (this._discoveryMgr != null)
				{
					this._discoveryMgr.Close();
					this._discoveryMgr = null;
				}

				if (_snapshottimer != null)
				{
					// Closing the timer stops further Elapsed events from queuing snapshot work
					// after this point.
					this._snapshottimer.Close();
					this._snapshottimer = null;
				}

				// Taking this lock keeps the check, abort and reset of the thread field from
				// interleaving with other code that locks the same object around that field.
				lock (this._getdeviceinformationlockobj)
				{
					if (this._getdeviceinformationThread != null)
					{
						this._getdeviceinformationThread.Abort();
						this._getdeviceinformationThread = null;
					}
				}
			}
			catch
			{
			}
		}

		#region NIC関連
		/// <summary>
		/// Adds one combo entry per usable address of each interface. Non-loopback interfaces count
		/// only when up, while loopback counts only when a probe address is configured, whatever
		/// its status. Within an interface the IPv4 loop runs before the IPv6 loop, so an adapter
		/// with one address of each kind yields two entries with IPv4 first.
		/// </summary>
		private void InitNIC()
		{
			try
			{
				System.Net.NetworkInformation.NetworkInterface[] niclist = System.Net.NetworkInformation.NetworkInterface.GetAllNetworkInterfaces();
				foreach (System.Net.NetworkInformation.NetworkInterface tempnic in niclist)
				{
					//プローブの送信先アドレス指定時はループバックも選択可
					if ((tempnic.NetworkInterfaceType != NetworkInterfaceType.Loopback &&
						tempnic.OperationalStatus == OperationalStatus.Up) ||
						(tempnic.NetworkInterfaceType == NetworkInterfaceType.Loopback && !string.IsNullOrEmpty(GlobalSettings.AppConfig.ProbeAddress)))
					{
						IPInterfaceProperties ipprop = tempnic.GetIPProperties();
						if (ipprop != null)
						{
							// Only InterNetwork addresses pass this loop; the second loop repeats
							// the scan for InterNetworkV6 so the ordering by family holds per
							// interface.
							foreach (UnicastIPAddressInformation uniinfo in ipprop.UnicastAddresses)
							{
								if (uniinfo != null && uniinfo.Address != null
									&& uniinfo.Address.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork)
								{
									comboBoxExt_NIC.Items.Add(new NICData(tempnic, uniinfo));
								}
							}

							foreach (UnicastIPAddressInformation uniinfo in ipprop.UnicastAddresses)
							{
								if (uniinfo != null && uniinfo.Address != null
									&& uniinfo.Address.AddressFamily == System.Net.Sockets.AddressFamily.InterNetworkV6)
								{
									comboBoxExt_NIC.Items.Add(new NICData(tempnic, uniinfo));
								}
							}
						}
					}
				}
			}
			catch
			{
			}

			// An error while enumerating is swallowed above, so it leads here with an empty or
			// partial list.
			if (comboBoxExt_NIC.Items.Count > 0)
			{
				comboBoxExt_NIC.SelectedIndex = 0;
			}
			else
			{
				// With no address to bind discovery to, the user is shown a message and the whole
				// process exits with code 0 before the rest of initialization.
				MSGBoxCtrl.ShowMessageBox12();

				Environment.Exit(0);
			}
		}
		#endregion

		#region GUI更新メソッド
		/// <summary>
		/// Refreshes all four areas for the selected list item. A null item clears the profile
		/// editing state; otherwise the device details are looked up from the item's endpoint
		/// reference, and that lookup may also yield null. The areas are updated in a fixed order,
		/// and the profiles area gets an empty token so its first profile is selected.
		/// </summary>
		private void UpdateMainformGUI(DeviceListItem selecteditem)
		{
			DeviceInfo deviceinfo = null;
			if (selecteditem == null)
			{
				// These editing fields are reset only when nothing is selected; choosing another
				// device leaves them as they were.
				this._editprofile				= null;
				this._originalprofile			= null;
				this._isUpdateProfile			= false;
				this._orgVideoSourceConfNode	= null;
				this._orgVideoEncoderConfNode	= null;
				this._orgAudioSourceConfNode	= null;
				this._orgAudioEncoderConfNode	= null;
				this._orgAudioOutputConfNode	= null;
				this._orgAudioDecoderConfNode	= null;
				this._orgMetadataConfNode		= null;
				this._orgPtzConfNode			= null;
			}
			else
			{
				deviceinfo = GetDeviceInfoFromEndpointReference(selecteditem.EndpointReference);
			}

			UpdateDeviceInformationArea(deviceinfo);
			UpdateProfilesTabArea(deviceinfo, string.Empty);
			UpdateIdentificationTabArea(deviceinfo);
			UpdateReportTabArea(deviceinfo);
		}

		/// <summary>
		/// Shows model and firmware, falling back to the None word when the device is null or a
		/// value is empty. The web-page link follows whether a device is present, and the snapshot
		/// picture is cleared only for a null device.
		/// </summary>
		private void UpdateDeviceInformationArea(DeviceInfo deviceinfo)
		{
			MethodInvoker method = (delegate
			{
				string model		= GlobalSettings.WordCtrl.GetWord(WordId.None);
				string firmwareVer	= GlobalSettings.WordCtrl.GetWord(WordId.None);

				if (deviceinfo != null)
				{
					if (!string.IsNullOrEmpty(deviceinfo.Model))
					{
						model		= deviceinfo.Model;
					}

					if (!string.IsNullOrEmpty(deviceinfo.FirmwareVersion))
					{
						firmwareVer = deviceinfo.FirmwareVersion;
					}
					this.linkLabelExt_WebPage.Enabled = true;
				}
				else
				{
					this.linkLabelExt_WebPage.Enabled = false;
					this.pictureBoxExt_Snapshot.Image = null;
				}

				textBoxExt_Model.Text				= model;
				textBoxExt_FirmwareVersion.Text		= firmwareVer;
			});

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
		/// Rebuilds the profile combo from the device and derives the rest of the tab from whether
		/// that combo ended up enabled. A disabled combo clears and disables every configuration
		/// row, the tree and the buttons. An enabled one fills the rows and selects the profile
		/// whose token matches profiletoken, or index 0 when the token is empty or not found.
		/// </summary>
		private void UpdateProfilesTabArea(DeviceInfo deviceinfo, string profiletoken)
		{
			MethodInvoker method = (delegate
			{
				tableLayoutPanel_SelectConfiguration.Refresh(); // リフレッシュ
				if (deviceinfo != null && deviceinfo.ProfileList != null && deviceinfo.ProfileList.Length > 0)
				{
					comboBoxExt_SelectProfile.Items.Clear();
					foreach (Profile profile in deviceinfo.ProfileList)
					{
						ProfileItem temp		= new ProfileItem(profile);
						// Each item carries its device, so later handlers can reach the device
						// from the selected profile alone.
						temp.DeviceInfo		= deviceinfo;

						comboBoxExt_SelectProfile.Items.Add(temp);
					}

					if (comboBoxExt_SelectProfile.Items.Count > 0)
					{
						comboBoxExt_SelectProfile.Enabled = true;
					}
					else
					{
						comboBoxExt_SelectProfile.Enabled = false;
					}
				}
				else
				{
					comboBoxExt_SelectProfile.Items.Clear();
					comboBoxExt_SelectProfile.Enabled = false;
				}

				// The combo is enabled only in the branch where deviceinfo had profiles, so
				// deviceinfo is non-null in the else part below, which the sub-updaters need
				// because they do not check it.
				if (!comboBoxExt_SelectProfile.Enabled)
				{
					button_CreateProfile.Enabled = false;
					button_DeleteProfile.Enabled = false;
					textBoxExt_StreamURI.Text = string.Empty;

					comboBoxExt_VideoSourceConfiguration.Items.Clear();
					comboBoxExt_VideoSourceConfiguration.Enabled = false;
					button_EditVideoSourceConfiguration.Enabled = false;

					comboBoxExt_VideoEncoderConfiguration.Items.Clear();
					comboBoxExt_VideoEncoderConfiguration.Enabled = false;
					button_EditVideoEncoderConfiguration.Enabled = false;

					comboBoxExt_AudioSourceConfiguration.Items.Clear();
					comboBoxExt_AudioSourceConfiguration.Enabled = false;
					button_EditAudioSourceConfiguration.Enabled = false;

					comboBoxExt_AudioEncoderConfiguration.Items.Clear();
					comboBoxExt_AudioEncoderConfiguration.Enabled = false;
					button_EditAudioEncoderConfiguration.Enabled = false;

					comboBoxExt_AudioOutputConfiguration.Items.Clear();
					comboBoxExt_AudioOutputConfiguration.Enabled = false;
					button_EditAudioOutputConfiguration.Enabled = false;

					comboBoxExt_AudioDecoderConfiguration.Items.Clear();
					comboBoxExt_AudioDecoderConfiguration.Enabled = false;
					button_EditAudioDecoderConfiguration.Enabled = false;

					comboBoxExt_MetadataConfiguration.Items.Clear();
					comboBoxExt_MetadataConfiguration.Enabled = false;
					button_EditMetadataConfiguration.Enabled = false;

					comboBoxExt_PTZConfiguration.Items.Clear();
					comboBoxExt_PTZConfiguration.Enabled = false;
					button_EditPTZConfiguration.Enabled = false;

					button_UpdateProfile.Enabled = false;
					button_ResetProfile.Enabled = false;
					treeView_ProfileSettings.Nodes.Clear();
					treeView_ProfileSettings.Enabled = false;
				}
				else
				{
					button_CreateProfile.Enabled = true;
					button_DeleteProfile.Enabled = true;
					textBoxExt_StreamURI.Text = string.Empty;

					// These calls run inside this delegate on the UI thread, so their own
					// InvokeRequired checks are false and they run inline. The empty token fills
					// each list without selecting an entry or storing a reference node.
					UpdateProfilesTabArea_VideoSourceConfiguration(deviceinfo, string.Empty);
					UpdateProfilesTabArea_VideoEncoderConfiguration(deviceinfo, string.Empty);

					UpdateProfilesTabArea_AudioSourceConfiguration(deviceinfo, string.Empty);
					UpdateProfilesTabArea_AudioEncoderConfiguration(deviceinfo, string.Empty);

					UpdateProfilesTabArea_AudioOutputConfiguration(deviceinfo, string.Empty);
					UpdateProfilesTabArea_AudioDecoderConfiguration(deviceinfo, string.Empty);
					
					UpdateProfilesTabArea_MetadataConfiguration(deviceinfo, string.Empty);
					UpdateProfilesTabArea_PTZConfiguration(deviceinfo, string.Empty);

					button_UpdateProfile.Enabled = true;
					button_ResetProfile.Enabled = true;
					treeView_ProfileSettings.Nodes.Clear();
					treeView_ProfileSettings.Enabled = true;

					if (string.IsNullOrEmpty(profiletoken))
					{
						// Setting SelectedIndex or SelectedItem raises the combo's
						// SelectedIndexChanged event, so any handler for it runs from inside this
						// delegate.
						comboBoxExt_SelectProfile.SelectedIndex = 0;
					}
					else
					{
						bool isselect = false;
						foreach (ProfileItem tempprofile in comboBoxExt_SelectProfile.Items)
						{
							// string.Compare with two arguments is case-sensitive and
							// culture-sensitive; a profile whose token is null never equals a
							// non-empty profiletoken.
							if (string.Compare(tempprofile.token, profiletoken) == 0)
							{
								comboBoxExt_SelectProfile.SelectedItem = tempprofile;
								isselect = true; break;
                            }
                        }

						if (!isselect)
						{
							comboBoxExt_SelectProfile.SelectedIndex = 0;
                        }
                    }
                }
            });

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
		/// Refills the video source combo. A non-empty list gets an extra entry built from null at
		/// index 0, so three configurations show as four entries; a null or empty list disables the
		/// combo. The edit button follows the combo's enabled state. deviceinfo must not be null.
		/// </summary>
		private void UpdateProfilesTabArea_VideoSourceConfiguration(DeviceInfo deviceinfo, string conftoken)
		{
			MethodInvoker method = (delegate
			{
				comboBoxExt_VideoSourceConfiguration.Items.Clear();
				if (deviceinfo.VideoSourceConfigurationList != null)
				{
					foreach (VideoSourceConfiguration tempconf in deviceinfo.VideoSourceConfigurationList)
					{
						VideoSourceConfigurationItem temp = new VideoSourceConfigurationItem(tempconf);
						comboBoxExt_VideoSourceConfiguration.Items.Add(temp);
					}

					if (comboBoxExt_VideoSourceConfiguration.Items.Count > 0)
					{
						VideoSourceConfigurationItem noneconfig = new VideoSourceConfigurationItem(null);
						comboBoxExt_VideoSourceConfiguration.Items.Insert(0, noneconfig);
						comboBoxExt_VideoSourceConfiguration.Enabled = true;
					}
					else
					{
						comboBoxExt_VideoSourceConfiguration.Enabled = false;
					}
				}
				else
				{
					comboBoxExt_VideoSourceConfiguration.Enabled = false;
				}

				if (comboBoxExt_VideoSourceConfiguration.Enabled)
				{
					button_EditVideoSourceConfiguration.Enabled = true;
				}
				else
				{
					button_EditVideoSourceConfiguration.Enabled = false;
				}

				// When a token matches, the reference tree node is stored before the item is
				// selected, so it is already in place when the selection-change event fires.
				if (!string.IsNullOrEmpty(conftoken) && comboBoxExt_VideoSourceConfiguration.Items != null)
				{
					foreach (VideoSourceConfigurationItem tempitem in comboBoxExt_VideoSourceConfiguration.Items)
					{
						if (string.Compare(tempitem.token, conftoken) == 0)
						{
							// The video source node is built with the device as a second argument,
							// while the encoder variant below takes only the configuration.
							this._orgVideoSourceConfNode = TreeNodeMgr.GetVideoSourceConfigurationNode(tempitem.VideoSourceConfiguration, deviceinfo);
							comboBoxExt_VideoSourceConfiguration.SelectedItem			 = tempitem;
							break;
						}
					}
				}
			});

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
		/// Same refill, placeholder and selection steps as the video source updater, applied to
		/// encoder configurations; deviceinfo must not be null.
		/// </summary>
		private void UpdateProfilesTabArea_VideoEncoderConfiguration(DeviceInfo deviceinfo, string conftoken)
		{
			MethodInvoker method = (delegate
			{
				comboBoxExt_VideoEncoderConfiguration.Items.Clear();
				if (deviceinfo.VideoEncoderConfigurationList != null)
				{
					foreach (VideoEncoderConfiguration tempconf in deviceinfo.VideoEncoderConfigurationList)
					{
						VideoEncoderConfigurationItem temp = new VideoEncoderConfigurationItem(tempconf);
						comboBoxExt_VideoEncoderConfiguration.Items.Add(temp);
					}

					if (comboBoxExt_VideoEncoderConfiguration.Items.Count > 0)
					{
						// 削除したかった場合
						VideoEncoderConfigurationItem noneconfig = new VideoEncoderConfigurationItem(null);
						comboBoxExt_VideoEncoderConfiguration.Items.Insert(0, noneconfig);

						comboBoxExt_VideoEncoderConfiguration.Enabled = true;
					}
					else
					{
						comboBoxExt_VideoEncoderConfiguration.Enabled = false;
					}
				}
				else
				{
					comboBoxExt_VideoEncoderConfiguration.Enabled = false;
				}

				if (comboBoxExt_VideoEncoderConfiguration.Enabled)
				{
					button_EditVideoEncoderConfiguration.Enabled = true;
				}
				else
				{
					button_EditVideoEncoderConfiguration.Enabled = false;
				}

				if (!string.IsNullOrEmpty(conftoken) && comboBoxExt_VideoEncoderConfiguration.Items != null)
				{
					foreach (VideoEncoderConfigurationItem tempitem in comboBoxExt_VideoEncoderConfiguration.Items)
					{
						if (string.Compare(tempitem.token, conftoken) == 0)
						{
							// The reference node stored here is built from the configuration
							// alone, without the device.
							this._orgVideoEncoderConfNode = TreeNodeMgr.GetVideoEncoderConfigurationNode(tempitem.VideoEncoderConfiguration);
							comboBoxExt_VideoEncoderConfiguration.SelectedItem			   = tempitem;
							break;
						}
					}
				}
			});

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
		/// Refills the audio source combo with the same placeholder rule: entries only when the
		/// device lists at least one configuration, with the extra null-based entry first.
		/// </summary>
		private void UpdateProfilesTabArea_AudioSourceConfiguration(DeviceInfo deviceinfo, string conftoken)
		{
			MethodInvoker method = (delegate
			{
				comboBoxExt_AudioSourceConfiguration.Items.Clear();
				if (deviceinfo.AudioSourceConfigurationList != null)
				{
					foreach (AudioSourceConfiguration tempconf in deviceinfo.AudioSourceConfigurationList)
					{
						AudioSourceConfigurationItem temp = new AudioSourceConfigurationItem(tempconf);
						comboBoxExt_AudioSourceConfiguration.Items.Add(temp);
					}

					if (comboBoxExt_AudioSourceConfiguration.Items.Count > 0)
					{
						AudioSourceConfigurationItem noneconfig = new AudioSourceConfigurationItem(null);
						comboBoxExt_AudioSourceConfiguration.Items.Insert(0, noneconfig);
						comboBoxExt_AudioSourceConfiguration.Enabled = true;
					}
					else
					{
						comboBoxExt_AudioSourceConfiguration.Enabled = false;
					}
				}
				else
				{
					comboBoxExt_AudioSourceConfiguration.Enabled = false;
				}

				if (comboBoxExt_AudioSourceConfiguration.Enabled)
				{
					button_EditAudioSourceConfiguration.Enabled = true;
				}
				else
				{
					button_EditAudioSourceConfiguration.Enabled = false;
				}

				if (!string.IsNullOrEmpty(conftoken) && comboBoxExt_AudioSourceConfiguration.Items != null)
				{
					foreach (AudioSourceConfigurationItem tempitem in comboBoxExt_AudioSourceConfiguration.Items)
					{
						if (string.Compare(tempitem.token, conftoken) == 0)
						{
							// As with video source, the stored reference node is built with the
							// device as well as the configuration.
							this._orgAudioSourceConfNode = TreeNodeMgr.GetAudioSourceConfigurationNode(tempitem.AudioSourceConfiguration, deviceinfo);
							comboBoxExt_AudioSourceConfiguration.SelectedItem			 = tempitem;
							break;
						}
					}
				}
			});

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
		/// Audio encoder counterpart of the same pattern; a matching token stores a reference node
		/// built from the configuration alone.
		/// </summary>
		private void UpdateProfilesTabArea_AudioEncoderConfiguration(DeviceInfo deviceinfo, string conftoken)
		{
			MethodInvoker method = (delegate
			{
				comboBoxExt_AudioEncoderConfiguration.Items.Clear();
				if (deviceinfo.AudioEncoderConfigurationList != null)
				{
					foreach (AudioEncoderConfiguration tempconf in deviceinfo.AudioEncoderConfigurationList)
					{
						AudioEncoderConfigurationItem temp = new AudioEncoderConfigurationItem(tempconf);
						comboBoxExt_AudioEncoderConfiguration.Items.Add(temp);
					}

					if (comboBoxExt_AudioEncoderConfiguration.Items.Count > 0)
					{
						AudioEncoderConfigurationItem noneconfig = new AudioEncoderConfigurationItem(null);
						comboBoxExt_AudioEncoderConfiguration.Items.Insert(0, noneconfig);
						comboBoxExt_AudioEncoderConfiguration.Enabled = true;
					}
					else
					{
						comboBoxExt_AudioEncoderConfiguration.Enabled = false;
					}
				}
				else
				{
					comboBoxExt_AudioEncoderConfiguration.Enabled = false;
				}

				if (comboBoxExt_AudioEncoderConfiguration.Enabled)
				{
					button_EditAudioEncoderConfiguration.Enabled = true;
				}
				else
				{
					button_EditAudioEncoderConfiguration.Enabled = false;
				}

				if (!string.IsNullOrEmpty(conftoken) && comboBoxExt_AudioEncoderConfiguration.Items != null)
				{
					foreach (AudioEncoderConfigurationItem tempitem in comboBoxExt_AudioEncoderConfiguration.Items)
					{
						if (string.Compare(tempitem.token, conftoken) == 0)
						{
							this._orgAudioEncoderConfNode = TreeNodeMgr.GetAudioEncoderConfigurationNode(tempitem.AudioEncoderConfiguration);
							comboBoxExt_AudioEncoderConfiguration.SelectedItem			   = tempitem;
							break;
						}
					}
				}
			});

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
		/// Audio output counterpart; a null or empty list leaves both the combo and its edit button
		/// disabled.
		/// </summary>
		private void UpdateProfilesTabArea_AudioOutputConfiguration(DeviceInfo deviceinfo, string conftoken)
		{
			MethodInvoker method = (delegate
			{
				comboBoxExt_AudioOutputConfiguration.Items.Clear();
				if (deviceinfo.AudioOutputConfigurationList != null)
				{
					foreach (AudioOutputConfiguration tempconf in deviceinfo.AudioOutputConfigurationList)
					{
						AudioOutputConfigurationItem temp = new AudioOutputConfigurationItem(tempconf);
						comboBoxExt_AudioOutputConfiguration.Items.Add(temp);
					}

					if (comboBoxExt_AudioOutputConfiguration.Items.Count > 0)
					{
						AudioOutputConfigurationItem noneconfig = new AudioOutputConfigurationItem(null);
						comboBoxExt_AudioOutputConfiguration.Items.Insert(0, noneconfig);

						comboBoxExt_AudioOutputConfiguration.Enabled = true;
					}
					else
					{
						comboBoxExt_AudioOutputConfiguration.Enabled = false;
					}
				}
				else
				{
					comboBoxExt_AudioOutputConfiguration.Enabled = false;
				}

				if (comboBoxExt_AudioOutputConfiguration.Enabled)
				{
					button_EditAudioOutputConfiguration.Enabled = true;
				}
				else
				{
					button_EditAudioOutputConfiguration.Enabled = false;
				}

				if (!string.IsNullOrEmpty(conftoken) && comboBoxExt_AudioOutputConfiguration.Items != null)
				{
					foreach (AudioOutputConfigurationItem tempitem in comboBoxExt_AudioOutputConfiguration.Items)
					{
						if (string.Compare(tempitem.token, conftoken) == 0)
						{
							// The reference node for audio output also takes the device, like the
							// source variants.
							this._orgAudioOutputConfNode = TreeNodeMgr.GetAudioOutputConfigurationNode(tempitem.AudioOutputConfiguration, deviceinfo);
							comboBoxExt_AudioOutputConfiguration.SelectedItem			  = tempitem;
							break;
						}
					}
				}
			});

			if (this.InvokeRequired)
			{
				this.Invoke(method);
			}
			else
			{
				method();
			}
		}
		#endregion
	}
}
