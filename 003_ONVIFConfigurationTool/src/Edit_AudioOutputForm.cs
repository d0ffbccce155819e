/*
 * A modal dialog that edits one audio output configuration on a device and sends the change
 * through the media client. The constructor stores the device data, profile, selected
 * configuration and client, then fills the controls in three steps: localized texts, then the
 * track bar range from the device's options, then the values of the selected configuration. When
 * Update is pressed, a new configuration is built from the controls and compared with the
 * original. Only when the name or level differ is it sent, the device's configuration list
 * reloaded, and the matching entry kept for the caller in NewConf. Two small wrapper classes give
 * list display text.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using ONVIFConfigurationTool.Common;
using ONVIF.ONVIF_Schema;
using ONVIF.MediaService;

namespace ONVIFConfigurationTool
{
    public class Edit_AudioOutputForm : CommonForm
    {
        #region デザイナー対応

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Placeholder texts such as "XXX" and the 1..3 track bar range are only initial values;
        /// InitWord, InitOptionsLimit and InitParam replace them at runtime. Cancel closes the
        /// dialog through its DialogResult, while Update only runs button_OK_Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox_OutputLevel = new System.Windows.Forms.GroupBox();
            this.labelExt_OutputLevel_MaxValue = new ONVIFConfigurationTool.Common.LabelExt();
            this.labelExt_OutputLevel_MinValue = new ONVIFConfigurationTool.Common.LabelExt();
            this.labelExt_OutputLevelMAX = new ONVIFConfigurationTool.Common.LabelExt();
            this.labelExt_OutputLebel_Min = new ONVIFConfigurationTool.Common.LabelExt();
            this.trackBar_OutputLevel = new System.Windows.Forms.TrackBar();
            this.textBoxExt_SendPrimacy = new ONVIFConfigurationTool.Common.TextBoxExt();
            this.labelExt_SendPrimacy = new ONVIFConfigurationTool.Common.LabelExt();
            this.groupBox_OutputToken = new System.Windows.Forms.GroupBox();
            this.treeView_AudioOutput = new System.Windows.Forms.TreeView();
            this.button_OK = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.editControl_ConfigurationEntity1 = new ONVIFConfigurationTool.Common.EditControl_ConfigurationEntity();
            this.groupBox_OutputLevel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_OutputLevel)).BeginInit();
            this.groupBox_OutputToken.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_OutputLevel
            // 
            this.groupBox_OutputLevel.Controls.Add(this.labelExt_OutputLevel_MaxValue);
            this.groupBox_OutputLevel.Controls.Add(this.labelExt_OutputLevel_MinValue);
            this.groupBox_OutputLevel.Controls.Add(this.labelExt_OutputLevelMAX);
            this.groupBox_OutputLevel.Controls.Add(this.labelExt_OutputLebel_Min);
            this.groupBox_OutputLevel.Controls.Add(this.trackBar_OutputLevel);
            this.groupBox_OutputLevel.Location = new System.Drawing.Point(12, 213);
            this.groupBox_OutputLevel.Name = "groupBox_OutputLevel";
            this.groupBox_OutputLevel.Size = new System.Drawing.Size(189, 90);
            this.groupBox_OutputLevel.TabIndex = 4;
            this.groupBox_OutputLevel.TabStop = false;
            this.groupBox_OutputLevel.Text = "OutputLevel : XXX";
            // 
            // labelExt_OutputLevel_MaxValue
            // 
            this.labelExt_OutputLevel_MaxValue.AutoSize = true;
            this.labelExt_OutputLevel_MaxValue.Location = new System.Drawing.Point(154, 69);
            this.labelExt_OutputLevel_MaxValue.Name = "labelExt_OutputLevel_MaxValue";
            this.labelExt_OutputLevel_MaxValue.Size = new System.Drawing.Size(26, 12);
            this.labelExt_OutputLevel_MaxValue.TabIndex = 4;
            this.labelExt_OutputLevel_MaxValue.Text = "YYY";
            // 
            // labelExt_OutputLevel_MinValue
            // 
            this.labelExt_OutputLevel_MinValue.AutoSize = true;
            this.labelExt_OutputLevel_MinValue.Location = new System.Drawing.Point(7, 69);
            this.labelExt_OutputLevel_MinValue.Name = "labelExt_OutputLevel_MinValue";
            this.labelExt_OutputLevel_MinValue.Size = new System.Drawing.Size(26, 12);
            this.labelExt_OutputLevel_MinValue.TabIndex = 3;
            this.labelExt_OutputLevel_MinValue.Text = "XXX";
            // 
            // labelExt_OutputLevelMAX
            // 
            this.labelExt_OutputLevelMAX.AutoSize = true;
            this.labelExt_OutputLevelMAX.Location = new System.Drawing.Point(154, 24);
            this.labelExt_OutputLevelMAX.Name = "labelExt_OutputLevelMAX";
            this.labelExt_OutputLevelMAX.Size = new System.Drawing.Size(29, 12);
            this.labelExt_OutputLevelMAX.TabIndex = 2;
            this.labelExt_OutputLevelMAX.Text = "MAX";
            // 
            // labelExt_OutputLebel_Min
            // 
            this.labelExt_OutputLebel_Min.AutoSize = true;
            this.labelExt_OutputLebel_Min.Location = new System.Drawing.Point(6, 24);
            this.labelExt_OutputLebel_Min.Name = "labelExt_OutputLebel_Min";
            this.labelExt_OutputLebel_Min.Size = new System.Drawing.Size(25, 12);
            this.labelExt_OutputLebel_Min.TabIndex = 1;
            this.labelExt_OutputLebel_Min.Text = "MIN";
            // 
            // trackBar_OutputLevel
            // 
            this.trackBar_OutputLevel.LargeChange = 1;
            this.trackBar_OutputLevel.Location = new System.Drawing.Point(6, 36);
            this.trackBar_OutputLevel.Maximum = 3;
            this.trackBar_OutputLevel.Minimum = 1;
            this.trackBar_OutputLevel.Name = "trackBar_OutputLevel";
            this.trackBar_OutputLevel.Size = new System.Drawing.Size(177, 45);
            this.trackBar_OutputLevel.TabIndex = 5;
            this.trackBar_OutputLevel.Value = 2;
            this.trackBar_OutputLevel.ValueChanged += new System.EventHandler(this.trackBar_OutputLevel_ValueChanged);
            // 
            // textBoxExt_SendPrimacy
            // 
            this.textBoxExt_SendPrimacy.Location = new System.Drawing.Point(102, 188);
            this.textBoxExt_SendPrimacy.Name = "textBoxExt_SendPrimacy";
            this.textBoxExt_SendPrimacy.ReadOnly = true;
            this.textBoxExt_SendPrimacy.Size = new System.Drawing.Size(418, 19);
            this.textBoxExt_SendPrimacy.TabIndex = 3;
            this.textBoxExt_SendPrimacy.TabStop = false;
            // 
            // labelExt_SendPrimacy
            // 
            this.labelExt_SendPrimacy.AutoSize = true;
            this.labelExt_SendPrimacy.Location = new System.Drawing.Point(19, 191);
            this.labelExt_SendPrimacy.Name = "labelExt_SendPrimacy";
            this.labelExt_SendPrimacy.Size = new System.Drawing.Size(77, 12);
            this.labelExt_SendPrimacy.TabIndex = 1;
            this.labelExt_SendPrimacy.Text = "SendPrimacy :";
            // 
            // groupBox_OutputToken
            // 
            this.groupBox_OutputToken.Controls.Add(this.treeView_AudioOutput);
            this.groupBox_OutputToken.Location = new System.Drawing.Point(12, 113);
            this.groupBox_OutputToken.Name = "groupBox_OutputToken";
            this.groupBox_OutputToken.Size = new System.Drawing.Size(511, 69);
            this.groupBox_OutputToken.TabIndex = 1;
            this.groupBox_OutputToken.TabStop = false;
            this.groupBox_OutputToken.Text = "OutputToken : XXX";
            // 
            // treeView_AudioOutput
            // 
            this.treeView_AudioOutput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView_AudioOutput.Location = new System.Drawing.Point(3, 15);
            this.treeView_AudioOutput.Name = "treeView_AudioOutput";
            this.treeView_AudioOutput.Size = new System.Drawing.Size(505, 51);
            this.treeView_AudioOutput.TabIndex = 2;
            // 
            // button_OK
            // 
            this.button_OK.Location = new System.Drawing.Point(367, 309);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(75, 23);
            this.button_OK.TabIndex = 6;
            this.button_OK.Text = "Update";
            this.button_OK.UseVisualStyleBackColor = true;
            this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.Location = new System.Drawing.Point(448, 309);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 23);
            this.button_Cancel.TabIndex = 7;
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            // 
            // editControl_ConfigurationEntity1
            // 
            this.editControl_ConfigurationEntity1.Location = new System.Drawing.Point(12, 12);
            this.editControl_ConfigurationEntity1.Name = "editControl_ConfigurationEntity1";
            this.editControl_ConfigurationEntity1.Size = new System.Drawing.Size(511, 95);
            this.editControl_ConfigurationEntity1.TabIndex = 0;
            this.editControl_ConfigurationEntity1.Text_Name = "";
            this.editControl_ConfigurationEntity1.Text_token = "";
            this.editControl_ConfigurationEntity1.Text_UseCount = "";
            // 
            // Edit_AudioOutputForm
            // 
            this.ClientSize = new System.Drawing.Size(534, 338);
            this.Controls.Add(this.editControl_ConfigurationEntity1);
            this.Controls.Add(this.groupBox_OutputLevel);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.textBoxExt_SendPrimacy);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.labelExt_SendPrimacy);
            this.Controls.Add(this.groupBox_OutputToken);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Edit_AudioOutputForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Edit AudioOutputConfiguration";
            this.groupBox_OutputLevel.ResumeLayout(false);
            this.groupBox_OutputLevel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_OutputLevel)).EndInit();
            this.groupBox_OutputToken.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.GroupBox groupBox_OutputToken;
        private System.Windows.Forms.TreeView treeView_AudioOutput;
        private TextBoxExt textBoxExt_SendPrimacy;
        private LabelExt labelExt_SendPrimacy;
        private System.Windows.Forms.GroupBox groupBox_OutputLevel;
        private LabelExt labelExt_OutputLevelMAX;
        private LabelExt labelExt_OutputLebel_Min;
        private System.Windows.Forms.TrackBar trackBar_OutputLevel;
        private System.Windows.Forms.Button button_OK;
        private System.Windows.Forms.Button button_Cancel;
        private EditControl_ConfigurationEntity editControl_ConfigurationEntity1;
        private LabelExt labelExt_OutputLevel_MaxValue;
        private LabelExt labelExt_OutputLevel_MinValue;

        #endregion

        private DeviceInfo _deviceinfo;

        private ProfileItem _selectedProfile;
        private AudioOutputConfigurationItem _selectedAudioOutputConfiguration;
        private MediaClient _mediaclient;

        /// <summary>
        /// True only when the last Update found a changed name or level; it stays false when Update
        /// is pressed with nothing changed, even though the dialog still closes with OK.
        /// </summary>
        private bool _isUpdated;

        /// <summary>
        /// Stays null if nothing was sent or if the reloaded list has no entry with the same token.
        /// </summary>
        private AudioOutputConfiguration _newconf;
        public bool IsUpdated
        {
            get
            {
                return this._isUpdated;
            }
        }
        public AudioOutputConfiguration NewConf
        {
            get
            {
                return this._newconf;
            }
        }

        /// <summary>
        /// Keeps the group box caption in step with the level; the lambda is marshalled to the UI
        /// thread when the event is raised from another thread.
        /// </summary>
        private void trackBar_OutputLevel_ValueChanged(object sender, EventArgs e)
        {
            MethodInvoker method = new MethodInvoker(() =>
            {
                int value = this.trackBar_OutputLevel.Value;
                this.groupBox_OutputLevel.Text = TextFormatMgr.GetSepWord(WordId.OutputLevel, value.ToString());
            });
            if (this.InvokeRequired)
            {
                this.Invoke(method);
                return;
            }
            method.Invoke();
        }
        /// <summary>
        /// DialogResult is set only on success, so after a failure, already reported by a message
        /// box, the dialog stays open for another try.
        /// </summary>
        private void button_OK_Click(object sender, EventArgs e)
        {
            bool ret = false;
            ret = UpdateAudioOutputConfiguration();
            if (ret)
            {
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
        }
        /// <summary>
        /// The fields must be assigned before InitMyComponent, which reads them; missing data makes
        /// the init steps throw ArgumentNullException out of the constructor.
        /// </summary>
        public Edit_AudioOutputForm(DeviceInfo deviceinfo, ProfileItem selectedProfile, AudioOutputConfigurationItem selectedAudioOutputConfiguration, MediaClient mediaclient)
        {
            InitializeComponent();

            this._deviceinfo = deviceinfo;
            this._selectedProfile = selectedProfile;
            this._selectedAudioOutputConfiguration = selectedAudioOutputConfiguration;
            this._mediaclient = mediaclient;

            this._isUpdated = false;

            InitMyComponent();
        }
        /// <summary>
        /// InitOptionsLimit must run before InitParam, because InitParam checks the configured
        /// level against the track bar range set there.
        /// </summary>
        private void InitMyComponent()
        {
            InitWord();
            InitOptionsLimit();
            InitParam();
        }
        private void InitWord()
        {
            this.Text = TextFormatMgr.GetWord(WordId.Form_EditAudioOutputConfiguration);

            this.labelExt_SendPrimacy.Text = TextFormatMgr.GetLabelWord(WordId.SendPrimacy);

            this.labelExt_OutputLebel_Min.Text = TextFormatMgr.GetWord(WordId.Large_MIN);
            this.labelExt_OutputLevelMAX.Text = TextFormatMgr.GetWord(WordId.Large_MAX);

            this.button_OK.Text = TextFormatMgr.GetWord(WordId.Button_Update);
            this.button_Cancel.Text = TextFormatMgr.GetWord(WordId.Button_Cancel);
        }
        /// <summary>
        /// Setting Minimum or Maximum can clamp the current Value and raise ValueChanged, which
        /// only rewrites the caption.
        /// </summary>
        private void InitOptionsLimit()
        {
            if (this._deviceinfo == null ||
                this._deviceinfo.AudioOutputConfigurationOptions == null ||
                this._selectedProfile == null ||
                this._selectedAudioOutputConfiguration == null)
            {
                throw new ArgumentNullException();
            }

            AudioOutputConfigurationOptions options = this._deviceinfo.AudioOutputConfigurationOptions;

            if (options.OutputLevelRange == null)
            {
                throw new ArgumentNullException();
            }
            trackBar_OutputLevel.Minimum = options.OutputLevelRange.Min;
            this.labelExt_OutputLevel_MinValue.Text = trackBar_OutputLevel.Minimum.ToString();

            trackBar_OutputLevel.Maximum = options.OutputLevelRange.Max;
            this.labelExt_OutputLevel_MaxValue.Text = trackBar_OutputLevel.Maximum.ToString();
        }
        /// <summary>
        /// Throws ArgumentNullException when the selected configuration or its output token is
        /// missing; an unknown token is not an error.
        /// </summary>
        private void InitParam()
        {
            if (this._deviceinfo == null ||
                this._selectedProfile == null ||
                this._selectedAudioOutputConfiguration == null)
            {
                throw new ArgumentNullException();

            }

            AudioOutputConfiguration conf =this._selectedAudioOutputConfiguration.AudioOutputConfiguration;
            if (conf == null)
            {
                throw new ArgumentNullException();
            }

            this.editControl_ConfigurationEntity1.UpdateConfigurationEntity(conf);

            string outputtoken = conf.OutputToken;
            if (string.IsNullOrEmpty(outputtoken))
            {
                throw new ArgumentNullException();
            }
            this.groupBox_OutputToken.Text = TextFormatMgr.GetSepWord(WordId.OutputToken, conf.OutputToken);

            // Searches the device's output list for the entry whose token equals the
            // configuration's output token with string.Compare, which is case-sensitive; output
            // stays null when the list is null or nothing matches.
            AudioOutput output = null;
            if (this._deviceinfo.AudioOutputList != null)
            {
                foreach (AudioOutput iter in this._deviceinfo.AudioOutputList)
                {
                    if (string.Compare(iter.token, conf.OutputToken) == 0)
                    {
                        output = iter;
                        break;
                    }
                }
            }

            //AudioOutputNodeをクリア
            TreeNode audiooutputnode = TreeNodeMgr.GetAudioOutputNode(output, WordId.AudioOutput);
            if (audiooutputnode != null)
            {
                audiooutputnode.Expand();
            }
            this.treeView_AudioOutput.Nodes.Clear();
            this.treeView_AudioOutput.Nodes.Add(audiooutputnode);

            this.textBoxExt_SendPrimacy.Text = conf.SendPrimacy;
            // A level outside the device range falls back to Minimum; for example, with range
            // 0..100 and a stored level of 150, the track bar shows 0.
            if (this.trackBar_OutputLevel.Minimum <= conf.OutputLevel && conf.OutputLevel <= this.trackBar_OutputLevel.Maximum)
            {
                this.trackBar_OutputLevel.Value = conf.OutputLevel;
            }
            else
            {
                this.trackBar_OutputLevel.Value = this.trackBar_OutputLevel.Minimum;
            }
            // Set explicitly, because assigning a Value equal to the current one does not raise
            // ValueChanged.
            this.groupBox_OutputLevel.Text = TextFormatMgr.GetSepWord(WordId.OutputLevel, this.trackBar_OutputLevel.Value.ToString());
        }


        /// <summary>
        /// Returns true whenever no exception occurs, including when nothing changed and nothing
        /// was sent. Each exception type is logged and mapped to its own message box, and false is
        /// returned.
        /// </summary>
        private bool UpdateAudioOutputConfiguration()
        {
            bool ret = false;

            AudioOutputConfiguration newconf = null;

            try
            {
                this._isUpdated = GetNewAudioOutputConfiguration(out newconf);
                if (this._isUpdated)
                {
                    if (newconf != null)
                    {
                        ExceptionMgr.WriteLogMSG("Update AudioOutputConfiguration:" + newconf.Name);
                    }

                    // The configuration is sent only when GetNewAudioOutputConfiguration reported
                    // a change.
                    this._mediaclient.SetAudioOutputConfiguration(newconf, true);

                    // Reloads the list from the device so the cached device data holds the values
                    // the device actually stored, not the ones that were sent.
                    this._deviceinfo.AudioOutputConfigurationList = this._mediaclient.GetAudioOutputConfigurations();

                    if (this._deviceinfo.AudioOutputConfigurationList != null)
                    {
                        foreach (AudioOutputConfiguration iter in this._deviceinfo.AudioOutputConfigurationList)
                        {
                            // The stored copy is found by comparing tokens; the first match wins.
                            if (iter != null && string.Compare(iter.token, newconf.token) == 0)
                            {
                                this._newconf = iter;
                                break;
                            }
                        }
                    }
                }
                ret = true;
            }
            catch (ArgumentNullException ex1)
            {
                ExceptionMgr.WriteLogException(ex1);
                MSGBoxCtrl.ShowMessageBox01();
            }
            catch (ArgumentOutOfRangeException ex2)
            {
                ExceptionMgr.WriteLogException(ex2);
                MSGBoxCtrl.ShowMessageBox02();
            }
            catch (Exception ex)
            {
                ExceptionMgr.WriteLogWSException(ex);
                MSGBoxCtrl.ShowMessageBox08();
            }

            return ret;
        }
        /// <summary>
        /// Change detection covers only the name from the entity control and the track bar level.
        /// OutputToken and SendPrimacy are copied unchanged from the original. For example, with
        /// the same name and a level moved from 50 to 60, the result is true.
        /// </summary>
        private bool GetNewAudioOutputConfiguration(out AudioOutputConfiguration newconf)
        {
            bool ret = false;

            AudioOutputConfiguration conf = this._selectedAudioOutputConfiguration.AudioOutputConfiguration;
            if (conf == null)
            {
                throw new ArgumentNullException();
            }

            newconf = new AudioOutputConfiguration();

            this.editControl_ConfigurationEntity1.SetConfigurationEntity(newconf);

            if (string.Compare(newconf.Name, conf.Name) != 0)
            {
                ret = true;
            }
            newconf.OutputToken = conf.OutputToken;
            newconf.SendPrimacy = conf.SendPrimacy;
            newconf.OutputLevel = this.trackBar_OutputLevel.Value;
            if (newconf.OutputLevel != conf.OutputLevel)
            {
                ret = true;
            }

            return ret;
        }
    }
    /// <summary>
    /// Wraps a configuration so a list control can show it by its name and look it up by token.
    /// </summary>
    public class AudioOutputConfigurationItem
    {
        private AudioOutputConfiguration _conf;
        public AudioOutputConfiguration AudioOutputConfiguration
        {
            get
            {
                return this._conf;
            }
            set
            {
                this._conf = value;
            }
        }
        /// <summary>
        /// Gives an empty string instead of throwing when no configuration is wrapped.
        /// </summary>
        public string token
        {
            get
            {
                string ret = string.Empty;
                if (this._conf != null)
                {
                    ret = this._conf.token;
                }
                return ret;
            }
        }
        public AudioOutputConfigurationItem(AudioOutputConfiguration conf)
        {
            this._conf = conf;
        }
        /// <summary>
        /// A null configuration shows the localized "None" word, and a configuration with an empty
        /// name shows an empty string.
        /// </summary>
        public override string ToString()
        {
            string ret = string.Empty;
            if (this._conf != null)
            {
                if (!string.IsNullOrEmpty(this._conf.Name))
                {
                    ret = this._conf.Name;
                }
            }
            else
            {
                ret =GlobalSettings.WordCtrl.GetWord(WordId.None);
            }
            return ret;
        }
    }
    /// <summary>
    /// Wraps a video encoding value for list display; the shown text is whatever VideoEncoding's
    /// own ToString returns.
    /// </summary>
    public class VideoEncodingItem
    {
        private VideoEncoding _encoding;
        public VideoEncoding Encoding
        {
            get
            {
                return this._encoding;
            }
            set
            {
                this._encoding = value;
            }
        }
        public VideoEncodingItem(VideoEncoding encoding)
        {
            this._encoding = encoding;
        }
        public override string ToString()
        {
            string ret = string.Empty;

            ret = this._encoding.ToString();

            return ret;
        }
    }

}
