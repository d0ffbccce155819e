/*
 * Dialog that shows one video source configuration with its source tree and bounds, where only the
 * name/token area can be edited before sending it back. The constructor stores the device info,
 * the selection and the media client. InitParam then loads the controls from the selected
 * configuration and from the matching entry of the device's video source list. On Update,
 * GetNewVideoSouceConfiguration rebuilds the configuration and reports whether the name changed,
 * and UpdateVideoSourceConfiguration then calls the service and re-reads the list. IsUpdated and
 * NewConf report the result after the dialog closes.
 */
using System;
using System.Windows.Forms;
using ONVIFConfigurationTool.Common;
using ONVIF.MediaService;

namespace ONVIFConfigurationTool
{
    public partial class Edit_VideoSourceForm : ONVIFConfigurationTool.Common.CommonForm
    {
        //--------------------------------------
        // Class private member variable
        //--------------------------------------
        private DeviceInfo _deviceinfo;
        private ProfileItem _selectedProfile;
        private VideoSourceConfigurationItem _selectedVideoSourceConfiguration;
        private MediaClient _mediaclient;


        /// <summary>
        /// True only after Update found a name change; NewConf then holds the re-read entry with
        /// the same token, or null if none matched.
        /// </summary>
        private bool _isUpdated;
        private ONVIF.ONVIF_Schema.VideoSourceConfiguration _newconf;


        //--------------------------------------
        // Class public property
        //--------------------------------------
        public bool IsUpdated {
            get { return (_isUpdated); }
        }
        public ONVIF.ONVIF_Schema.VideoSourceConfiguration NewConf {
            get { return (_newconf); }
        }


        //--------------------------------------
        // private event function
        //--------------------------------------
        private void button_OK_Click(object sender, EventArgs e)
        {
            // Closes with OK on success, including when nothing changed; an error leaves the
            // dialog open.
            bool rt = false;
            rt = UpdateVideoSourceConfiguration();

            if (rt) {
                this.DialogResult = DialogResult.OK;
            }
        }


        //--------------------------------------
        // Class initialize function
        //--------------------------------------
        public Edit_VideoSourceForm(DeviceInfo deviceinfo, ProfileItem selectedProfile, VideoSourceConfigurationItem selectedVideoSourceConfiguration, MediaClient mediaclient)
        {
            // InitializeComponent runs first because InitParam writes to the controls, and the
            // fields are set before InitMyComponent because InitParam reads them.
            InitializeComponent();

            _deviceinfo = deviceinfo;
            _selectedProfile = selectedProfile;
            _selectedVideoSourceConfiguration = selectedVideoSourceConfiguration;
            _mediaclient = mediaclient;

            _isUpdated = false;

            InitMyComponent();
        }


        //--------------------------------------
        // private function
        //--------------------------------------
        private void InitMyComponent()
        {
            InitWord();         //注　：privateメソッド
            InitOptionsLimit(); //注　：privateメソッド
            InitParam();        //注　：privateメソッド
        }


        //----------------------
        // word
        //----------------------
        private void InitWord()
        {
            this.Text = TextFormatMgr.GetWord(WordId.Form_EditVideoSourceConfiguration);

            labelExt_Bounds.Text = TextFormatMgr.GetLabelWord(WordId.Bounds);

            button_OK.Text = TextFormatMgr.GetWord(WordId.Button_Update);
            button_Cancel.Text = TextFormatMgr.GetWord(WordId.Button_Cancel);
        }


        private void InitOptionsLimit()
        {
        }


        private void InitParam()
        {
            // Missing device info, profile, configuration item, configuration or source token
            // throws ArgumentNullException out of the constructor.
            if ((_deviceinfo == null) || (_selectedProfile == null) || (_selectedVideoSourceConfiguration == null)) {
                throw new ArgumentNullException();
            }
            ONVIF.ONVIF_Schema.VideoSourceConfiguration config_entity = _selectedVideoSourceConfiguration.VideoSourceConfiguration;
            if (config_entity == null) {
                throw new ArgumentNullException();
            }

            editControl_ConfigurationEntity1.UpdateConfigurationEntity(config_entity);

            string sourceToken = config_entity.SourceToken;
            if (string.IsNullOrEmpty(sourceToken)) {
                throw new ArgumentNullException();
            }
            groupBox_SourceToken.Text = TextFormatMgr.GetSepWord(WordId.SourceToken, config_entity.SourceToken);

            // First video source whose token equals the configuration's SourceToken; it stays null
            // when the list is null or has no match, and is passed on as is.
            ONVIF.ONVIF_Schema.VideoSource selected = null;
            if (_deviceinfo.VideoSourceList != null) {
                foreach (ONVIF.ONVIF_Schema.VideoSource vs in _deviceinfo.VideoSourceList) {
                    if (string.Compare(vs.token, config_entity.SourceToken) == 0) {
                        selected = vs;
                        break;
                    }
                }
            }

            // Expands the root and each of its direct children so two levels are open when the
            // dialog appears.
            TreeNode rootNode = TreeNodeMgr.GetVideoSouceNode(selected, WordId.VideoSource);
            if (rootNode != null) {
                rootNode.Expand();
                if (rootNode.Nodes != null) {
                    foreach (TreeNode tn in rootNode.Nodes) {
                        if (tn.Nodes != null) {
                            tn.Expand();
                        }
                    }
                }
            }
            this.treeView_VideoSource.Nodes.Clear();
            this.treeView_VideoSource.Nodes.Add(rootNode);

            // Bounds are display-only here; GetNewVideoSouceConfiguration copies the stored Bounds
            // back on Update.
            this.textBoxExt_Bounds.Text = TextFormatMgr.GetIntRectangleWord(config_entity.Bounds);
        }


        //----------------------
        // private function for ServiceAccess
        //----------------------
        private bool UpdateVideoSourceConfiguration()
        {
            // A change triggers SetVideoSourceConfiguration and a refresh of the shared list,
            // while no change returns true without a call. Exceptions are logged, shown with a
            // message box chosen by type, and return false.
            bool rt = false;
            ONVIF.ONVIF_Schema.VideoSourceConfiguration newconf = null;

            try {
                _isUpdated = GetNewVideoSouceConfiguration(out newconf);

                if (_isUpdated) {
                    if (newconf != null) {
                        ExceptionMgr.WriteLogMSG("Update VideoSourceConfiguration:" + newconf.Name);
                    }
                    _mediaclient.SetVideoSourceConfiguration(newconf, true);

                    _deviceinfo.VideoSourceConfigurationList = _mediaclient.GetVideoSourceConfigurations();

                    if (_deviceinfo.VideoSourceConfigurationList != null) {
                        foreach (ONVIF.ONVIF_Schema.VideoSourceConfiguration vsc in _deviceinfo.VideoSourceConfigurationList) {
                            if ((vsc != null) && (string.Compare(vsc.token, newconf.token) == 0)) {
                                _newconf = vsc;
                                break;
                            }
                        }
                    }
                }


                rt = true;
            }
            catch (ArgumentNullException aeex) {
                ExceptionMgr.WriteLogException(aeex);
                MSGBoxCtrl.ShowMessageBox01();
            }
            catch (ArgumentOutOfRangeException aoex) {
                ExceptionMgr.WriteLogException(aoex);
                MSGBoxCtrl.ShowMessageBox02();
            }
            catch (Exception ex) {
                ExceptionMgr.WriteLogWSException(ex);
                MSGBoxCtrl.ShowMessageBox08();
            }
            return (rt);
        }


        /// <summary>
        /// Only the name from the entity control can make this return true; SourceToken and Bounds
        /// are taken from the stored configuration. Example: a name left as stored gives false, so
        /// Update closes the dialog with IsUpdated false and makes no service call.
        /// </summary>
        private bool GetNewVideoSouceConfiguration(out ONVIF.ONVIF_Schema.VideoSourceConfiguration newconf)
        {
            bool rt = false;
            ONVIF.ONVIF_Schema.VideoSourceConfiguration config_entity = _selectedVideoSourceConfiguration.VideoSourceConfiguration;
            if (config_entity == null) {
                throw new ArgumentNullException();
            }

            newconf = new ONVIF.ONVIF_Schema.VideoSourceConfiguration();
            editControl_ConfigurationEntity1.SetConfigurationEntity(newconf);
            if (string.Compare(newconf.Name, config_entity.Name) != 0) {
                rt = true;
            }
 
            newconf.SourceToken = config_entity.SourceToken;
            newconf.Bounds = config_entity.Bounds;

            return (rt);
        }
    }
}
