/*
 * Shows one audio source configuration in a fixed dialog and writes an edited copy back to the
 * device through the media client. The constructor stores the device info, profile, selected item
 * and client, then localizes texts and fills the entity editor and a tree of the linked audio
 * source, throwing ArgumentNullException when required data is missing. The Update button builds a
 * new configuration from the editor and sends it only when its Name differs. It then reloads the
 * device's list and exposes the outcome through IsUpdated and NewConf.
 */
using System;
using System.Windows.Forms;
using ONVIF.MediaService;
using ONVIF.ONVIF_Schema;

namespace ONVIFConfigurationTool
{
    public partial class Edit_AudioSourceForm : ONVIFConfigurationTool.Common.CommonForm
    {
        private DeviceInfo _deviceinfo;
        private ProfileItem _selectedProfile;
        private AudioSourceConfigurationItem _selectedAudioSourceConfiguration;
        private MediaClient _mediaclient;
        /// <summary>
        /// True only after Update found a changed Name; callers read it together with NewConf once
        /// the dialog closes.
        /// </summary>
        private bool _isUpdated;
        /// <summary>
        /// Taken from the reloaded device list rather than from the object that was sent; it is
        /// left unset when no reloaded token matches.
        /// </summary>
        private AudioSourceConfiguration _newconf;

        public bool IsUpdated
        {
            get { return _isUpdated; }
        }

        public AudioSourceConfiguration NewConf
        {
            get { return _newconf; }
        }

        private void button_OK_Click(object sender, EventArgs e)
        {
            bool result = false;

            result = this.UpdateAudioSourceConfiguration();

            // Any true result, including the no-change case, closes the dialog with OK; on failure
            // the dialog stays open so the user can retry or cancel.
            if (result)
            {
                this.DialogResult = DialogResult.OK;
            }
        }



        public Edit_AudioSourceForm(
            DeviceInfo deviceinfo,
            ProfileItem selectedProfile,
            AudioSourceConfigurationItem selectedAudioSourceConfiguration,
            MediaClient mediaclient)
            : base()
        {
            InitializeComponent();

            _deviceinfo = deviceinfo;
            _selectedProfile = selectedProfile;
            _selectedAudioSourceConfiguration = selectedAudioSourceConfiguration;
            _mediaclient = mediaclient;
            _isUpdated = false;

            InitMyComponent();
        }

        private void InitMyComponent()
        {
            InitWord();
            InitOptionsLimit();
            InitParam();
        }
        private void InitWord()
        {
            this.Text = TextFormatMgr.GetWord(WordId.Form_EditAudioSourceConfiguration);

            this.button_OK.Text = TextFormatMgr.GetWord(WordId.Button_Update);
            this.button_Cancel.Text = TextFormatMgr.GetWord(WordId.Button_Cancel);
        }
        private void InitOptionsLimit()
        {
        }
        private void InitParam()
        {
            // Missing input aborts construction, because the exception propagates out of the
            // constructor, so callers must create this form only with a selected profile and
            // configuration.
            if (_deviceinfo == null || _selectedProfile == null
                || _selectedAudioSourceConfiguration == null)
            {
                throw new ArgumentNullException();
            }


            AudioSourceConfiguration _audiosourceconfiguration = _selectedAudioSourceConfiguration.AudioSourceConfiguration;
            if (_audiosourceconfiguration == null)
            {
                throw new ArgumentNullException();
            }
            this.editControl_ConfigurationEntity1.UpdateConfigurationEntity(_audiosourceconfiguration);


            String sourceToken = _audiosourceconfiguration.SourceToken;
            // An empty SourceToken is treated like a missing one, since the tree below is built by
            // matching this token.
            if (String.IsNullOrEmpty(sourceToken))
            {
                throw new ArgumentNullException();
            }
            this.groupBox_SourceToken.Text = TextFormatMgr.GetSepWord(WordId.SourceToken, _audiosourceconfiguration.SourceToken);

            ONVIF.ONVIF_Schema.AudioSource _audiosource = null;
            // Linear search for the first AudioSource whose token equals SourceToken; if none
            // matches, _audiosource stays null and is passed on as such.
            if (_deviceinfo.AudioSourceList != null)
            {
                foreach (ONVIF.ONVIF_Schema.AudioSource aud in _deviceinfo.AudioSourceList)
                {
                    if (String.Compare(aud.token, _audiosourceconfiguration.SourceToken) == 0)
                    {
                        _audiosource = aud;
                        break;
                    }
                }
            }
            TreeNode tn_audiosource = TreeNodeMgr.GetAudioSouceNode(_audiosource,
                WordId.AudioSource);
            if (tn_audiosource != null)
            {
                tn_audiosource.Expand();
            }
            this.treeView_AudioSource.Nodes.Clear();
            this.treeView_AudioSource.Nodes.Add(tn_audiosource);
        }

        private bool UpdateAudioSourceConfiguration()
        {
            bool ret = false;

            AudioSourceConfiguration newconf = null;

            try
            {
                // A false result means the Name was unchanged: nothing is sent, yet ret still
                // becomes true, so the dialog closes with OK and IsUpdated false.
                _isUpdated = this.GetNewAudioSouceConfiguration(out newconf);

                if (_isUpdated)
                {
                    if (newconf != null)
                    {
                        ExceptionMgr.WriteLogMSG("Update AudioSourceConfiguration:" + newconf.Name);
                    }
                    _mediaclient.SetAudioSourceConfiguration(newconf, true);

                    // The list is re-read after the set call so that both DeviceInfo and NewConf
                    // hold what the device now reports.
                    _deviceinfo.AudioSourceConfigurationList = _mediaclient.GetAudioSourceConfigurations();
                    if (_deviceinfo.AudioSourceConfigurationList != null)
                    {
                        foreach (AudioSourceConfiguration conf in _deviceinfo.AudioSourceConfigurationList)
                        {
                            if (conf != null
                                && String.Compare(conf.token, newconf.token) == 0)
                            {
                                _newconf = conf;
                                break;
                            }
                        }
                    }
                }

                ret = true;
            }
            catch (ArgumentNullException ane)
            {
                ExceptionMgr.WriteLogException(ane);
                MSGBoxCtrl.ShowMessageBox01();
            }
            catch (ArgumentOutOfRangeException aore)
            {
                ExceptionMgr.WriteLogException(aore);
                MSGBoxCtrl.ShowMessageBox02();
            }
            catch (Exception ex)
            {
                ExceptionMgr.WriteLogWSException(ex);
                MSGBoxCtrl.ShowMessageBox08();
            }

            return ret;
        }

        private bool GetNewAudioSouceConfiguration(out AudioSourceConfiguration newconf)
        {
            bool ret = false;

            AudioSourceConfiguration cf = _selectedAudioSourceConfiguration.AudioSourceConfiguration;
            if (cf == null)
            {
                throw new ArgumentNullException();
            }

            newconf = new AudioSourceConfiguration();
            this.editControl_ConfigurationEntity1.SetConfigurationEntity(newconf);
            // Only the Name decides whether an update is needed: original "Mic" and edited "Mic"
            // give false, while edited "Mic2" gives true.
            if (String.Compare(newconf.Name, cf.Name) != 0)
            {
                ret = true;
            }

            // SourceToken is copied from the original after the comparison, which keeps the new
            // configuration bound to the same audio source without affecting the result.
            newconf.SourceToken = cf.SourceToken;

            return ret;
        }



    }
}
