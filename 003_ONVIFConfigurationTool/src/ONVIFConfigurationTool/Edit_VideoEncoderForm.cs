/*
 * Edits one ONVIF video encoder configuration in a dialog and sends the edited result to the
 * device through the media client. Construction works in a fixed order. First, the device's option
 * ranges for the chosen codec set the bounds of the resolution list, rate, GOV length and profile
 * controls. Then the stored configuration's values are checked against those bounds, and any value
 * outside them falls back to the control's minimum. Changing the encoding reloads the bounds and
 * then shows either the stored values or defaults built for the new codec. On Update, the controls
 * are read into a new configuration and compared field by field with the stored one; only if
 * something differs is it sent, the list re-read, and the device's copy exposed through NewConf.
 */
using System;
using System.Windows.Forms;
using ONVIF.MediaService;
using ONVIF.ONVIF_Schema;

using ONVIFConfigurationTool.Common;

namespace ONVIFConfigurationTool {
    public partial class Edit_VideoEncoderForm : CommonForm {
        #region Constant
        /// <summary>
        /// Defaults proposed when the encoding combo moves to a codec other than the stored one.
        /// Each value is first checked against the range just loaded for that codec, and the range
        /// minimum replaces it when it does not fit.
        /// </summary>
        public const int DEFAULT_FRAMERATE = 30;
        public const int DEFAULT_ENCODINGINTERVAL = 1;
        /// <summary>
        /// The JPEG bitrate constants are all zero. With base JPEG options the bitrate bounds
        /// become 0 to the larger of zero and the stored BitrateLimit, so a switch to JPEG proposes
        /// a bitrate of 0, which fits those bounds.
        /// </summary>
        public const int DEFAULT_JPEG_BITRATE_MIN = 0;
        public const int DEFAULT_JPEG_BITRATE = 0;
        public const int DEFAULT_JPEG_BITRATE_MAX = 0;
        /// <summary>
        /// The H.264 and MPEG-4 bitrate minimum and maximum bound the bitrate control only when the
        /// device gives base options without an Extension block. For example, a switch to H.264
        /// then proposes 4096, which lies inside 0..16384 and is kept.
        /// </summary>
        public const int DEFAULT_H264_BITRATE_MIN = 0;
        public const int DEFAULT_H264_BITRATE = 4096;
        public const int DEFAULT_H264_BITRATE_MAX = 16384;
        public const int DEFAULT_H264_GOVLENGTH = 30;
        public const int DEFAULT_MPEG4_BITRATE_MIN = 0;
        public const int DEFAULT_MPEG4_BITRATE = 4096;
        public const int DEFAULT_MPEG4_BITRATE_MAX = 16384;
        public const int DEFAULT_MPEG4_GOVLENGTH = 30;
        #endregion
        
        #region Control Variable
        /// <summary>
        /// Device data whose VideoEncoderConfigurationOptions bound every control. After a send,
        /// its VideoEncoderConfigurationList is replaced with the list read back from the device.
        /// </summary>
        private DeviceInfo _deviceinfo;
        /// <summary>
        /// Only checked for null in InitParam; nothing else in this form reads it.
        /// </summary>
        private ProfileItem _selectedProfile;
        /// <summary>
        /// Wraps the configuration being edited. Its VideoEncoderConfiguration is the source of the
        /// initial control values and the baseline for change detection on Update.
        /// </summary>
        private VideoEncoderConfigurationItem _selectedVideoEncoderConfiguration;
        /// <summary>
        /// Used on Update for the Set call and for the follow-up Get of all encoder configurations.
        /// </summary>
        private MediaClient _mediaclient;
        #endregion

        #region Return Value
        /// <summary>
        /// Result of the last change comparison. It stays false until Update is pressed, so a
        /// cancelled dialog reports no update.
        /// </summary>
        private bool _isUpdated;
        /// <summary>
        /// Device copy of the edited configuration, matched by token after the re-read. It stays
        /// null when nothing was sent or when no entry with that token comes back.
        /// </summary>
        private VideoEncoderConfiguration _newconf;
        #endregion

        #region Public Function
        /// <summary>
        /// 更新があったか？
        /// </summary>
        public bool IsUpdated {
            get {
                return _isUpdated;
            }
        }
        /// <summary>
        /// 編集後（サーバで再取得した）VideoEncoderConfiguration
        /// </summary>
        public VideoEncoderConfiguration NewConf {
            get {
                return _newconf;
            }
        }
        #endregion

        #region Event
        /// <summary>
        /// Raised both by the user and by the programmatic selection in InitOptionsLimit, so
        /// ChangeEncoding already runs once during construction, before the quality range is set.
        /// </summary>
        private void comboBoxExt_Encoding_SelectedIndexChanged(object sender, EventArgs e) {
            ChangeEncoding();
        }
        private void trackBar_Quality_ValueChanged(object sender, EventArgs e) {
            // Rebuilds the Quality group caption from the word and the current slider value. It
            // also runs when code sets Value, or when setting Minimum or Maximum moves Value, not
            // only on user drags.
            MethodInvoker ivk = delegate {
                int quality = trackBar_Quality.Value;
                groupBox_Quality.Text = TextFormatMgr.GetSepWord(WordId.Quality, quality.ToString());
                return;
            };
            // When called from a thread that does not own the form, Invoke runs the delegate
            // synchronously on the UI thread; otherwise the delegate runs directly.
            if (this.InvokeRequired) {
                this.Invoke(ivk);
            } else {
                ivk();
                return;
            }
        }
        /// <summary>
        /// Update
        /// </summary>
        private void button_OK_Click(object sender, EventArgs e) {
            // UpdateVideoEncoderConfiguration returns true whenever no exception escaped,
            // including when nothing changed and nothing was sent. The dialog therefore closes
            // with OK in both cases, and callers tell them apart through IsUpdated. On failure the
            // form stays open after the message box.
            bool ret = false;
            ret = UpdateVideoEncoderConfiguration();
            if (ret) {
                this.DialogResult = DialogResult.OK;
            }
        }
        #endregion

        #region Init
        /// <summary>
        /// Constructor
        /// </summary>
        public Edit_VideoEncoderForm(
            DeviceInfo deviceinfo,
            ProfileItem selectedProfile,
            VideoEncoderConfigurationItem selectedVideoEncoderConfiguration,
            MediaClient mediaclient) {
            // The designer controls must exist before InitMyComponent fills their items, ranges
            // and values.
            InitializeComponent();

            _deviceinfo = deviceinfo;
            _selectedProfile = selectedProfile;
            _selectedVideoEncoderConfiguration = selectedVideoEncoderConfiguration;
            _mediaclient = mediaclient;
            // Reset here so IsUpdated reads false if the dialog is cancelled without pressing
            // Update.
            _isUpdated = false;

            // ArgumentNullException and ArgumentOutOfRangeException from the init steps are not
            // caught in the constructor and propagate to the code creating the form.
            InitMyComponent();
        }
        /// <summary>
        /// Init MyComponent
        /// </summary>
        private void InitMyComponent() {
            // Order matters. InitOptionsLimit sets the control ranges and item lists, and
            // InitParam then checks each stored value against them, falling back to the minimum or
            // the first item.
            InitWord();
            InitOptionsLimit();
            InitParam();
        }
        /// <summary>
        /// Init Word
        /// </summary>
        private void InitWord() {
            // Replaces the designer texts with localized words. The Quality caption set here is
            // overwritten in InitParam with the slider value appended.
            this.Text = TextFormatMgr.GetWord(WordId.Form_EditVideoEncoderConfiguration);
            labelExt_Encoding.Text = TextFormatMgr.GetLabelWord(WordId.Encoding);
            groupBox_EncodingInformation.Text = TextFormatMgr.GetWord(WordId.EncodingSettings);
            labelExt_Resolution.Text = TextFormatMgr.GetLabelWord(WordId.Resolution);
            groupBox_RateControl.Text = TextFormatMgr.GetWord(WordId.RateControl);
            labelExt_FrameRateLimit.Text = TextFormatMgr.GetLabelWord(WordId.FrameRateLimit);
            labelExt_EncodingInterval.Text = TextFormatMgr.GetLabelWord(WordId.EncodingInterval);
            labelExt_BitrateLimit.Text = TextFormatMgr.GetLabelWord(WordId.BitrateLimit);
            groupBox_Quality.Text = TextFormatMgr.GetWord(WordId.Quality);
            labelExt_QualityMIN.Text = TextFormatMgr.GetWord(WordId.Large_MIN);
            labelExt_QualityMAX.Text = TextFormatMgr.GetWord(WordId.Large_MAX);
            groupBox_H264.Text = TextFormatMgr.GetWord(WordId.H264);
            labelExt_GovLengthH264.Text = TextFormatMgr.GetLabelWord(WordId.GovLength);
            labelExt_H264Profile.Text = TextFormatMgr.GetLabelWord(WordId.H264Profile);
            groupBox_MPEG4.Text = TextFormatMgr.GetWord(WordId.MPEG4);
            labelExt_GovLengthMPEG4.Text = TextFormatMgr.GetLabelWord(WordId.GovLength);
            labelExt_Mpeg4Profile.Text = TextFormatMgr.GetLabelWord(WordId.Mpeg4Profile);
            labelExt_SessionTimeout.Text = TextFormatMgr.GetLabelWord(WordId.SessionTimeout);
            button_OK.Text = TextFormatMgr.GetWord(WordId.Button_Update);
            button_Cancel.Text = TextFormatMgr.GetWord(WordId.Button_Cancel);
        }
        #region Init Settings Limit
        /// <summary>
        /// Init Settings Limit
        /// </summary>
        private void InitOptionsLimit() {
            // Checks the objects every later step dereferences and throws ArgumentNullException
            // without a message if any is missing.
            if ((null == _deviceinfo)
                || (null == _deviceinfo.VideoEncoderConfigurationOptions)
                || (null == _selectedVideoEncoderConfiguration)
                || (null == _selectedVideoEncoderConfiguration.VideoEncoderConfiguration)) {
                throw new ArgumentNullException();
            }
            VideoEncoderConfiguration conf = _selectedVideoEncoderConfiguration.VideoEncoderConfiguration;

            // 1: init combobox encoding
            if (null != _deviceinfo.VideoEncoderConfigurationOptions.JPEG) {
                // Only codecs with a base option block are offered, in the fixed order JPEG,
                // H.264, MPEG-4. An Extension block alone does not add an entry.
                comboBoxExt_Encoding.Items.Add(new VideoEncodingItem(VideoEncoding.JPEG));
            }
            if (null != _deviceinfo.VideoEncoderConfigurationOptions.H264) {
                comboBoxExt_Encoding.Items.Add(new VideoEncodingItem(VideoEncoding.H264));
            }
            if (null != _deviceinfo.VideoEncoderConfigurationOptions.MPEG4) {
                comboBoxExt_Encoding.Items.Add(new VideoEncodingItem(VideoEncoding.MPEG4));
            }
            // A device whose options contain none of the three base blocks cannot be edited at
            // all.
            if (comboBoxExt_Encoding.Items.Count == 0) {
                throw new ArgumentNullException();
            }
            // Selecting the matching item raises SelectedIndexChanged, which runs ChangeEncoding
            // and loads limits and values once already. If the stored encoding is not offered,
            // nothing is selected, and GetNewVideoEncoderConfiguration later throws
            // ArgumentNullException when Update is pressed.
            foreach (VideoEncodingItem it in comboBoxExt_Encoding.Items) {
                if (it.Encoding == conf.Encoding) {
                    comboBoxExt_Encoding.SelectedItem = it;
                    break;
                }
            }

            // 2: change encoding & set limit
            InitEncodingLimit(conf.Encoding);

            // 3: Quality
            if (null == _deviceinfo.VideoEncoderConfigurationOptions.QualityRange) {
                throw new ArgumentNullException();
            }
            // Minimum is set before Maximum. A TrackBar raises Maximum when a new Minimum exceeds
            // it, and it clamps Value into the new range, which can raise ValueChanged. For
            // example, a QualityRange of 0..10 replaces the designer's 0..9, and the end labels
            // read 0 and 10.
            trackBar_Quality.Minimum = _deviceinfo.VideoEncoderConfigurationOptions.QualityRange.Min;
            labelExt_Quality_MinValue.Text = trackBar_Quality.Minimum.ToString();
            trackBar_Quality.Maximum = _deviceinfo.VideoEncoderConfigurationOptions.QualityRange.Max;
            labelExt_Quality_MaxValue.Text = trackBar_Quality.Maximum.ToString();
        }
        /// <summary>
        /// Init Encoding Limit
        /// </summary>
        private void InitEncodingLimit(VideoEncoding encoding) {
            // Dispatches to the codec-specific loader. Each loader sets which H.264 and MPEG-4
            // controls are enabled, and InitEncodingParam reads those Enabled flags to decide
            // which GOV length and profile fields to fill.
            switch (encoding) {
            case VideoEncoding.JPEG:
                InitOptionsLimitJPEG();
                break;
            case VideoEncoding.H264:
                InitOptionsLimitH264();
                break;
            case VideoEncoding.MPEG4:
                InitOptionsLimitMPEG4();
                break;
            default:
                // Any encoding other than the three listed is rejected here.
                throw new ArgumentOutOfRangeException();
            }
        }
        /// <summary>
        /// Init Settings Limit JPEG
        /// </summary>
        private void InitOptionsLimitJPEG() {
            if ((null == _deviceinfo)
                || (null == _deviceinfo.VideoEncoderConfigurationOptions)
                || (null == _selectedVideoEncoderConfiguration)
                || (null == _selectedVideoEncoderConfiguration.VideoEncoderConfiguration)) {
                throw new ArgumentNullException();
            }
            // JPEG has no GOV length or profile, so both codec groups are disabled. Their old
            // values stay in the controls, but Update does not read them when the chosen codec is
            // JPEG.
            EnabledH264(false);
            EnabledMPEG4(false);
            JpegOptions opt = _deviceinfo.VideoEncoderConfigurationOptions.JPEG;
            JpegOptions2 opt2 = null;
            // The Extension block may be absent; then opt2 stays null and only the base options
            // are used.
            if (null != _deviceinfo.VideoEncoderConfigurationOptions.Extension) {
                opt2 = _deviceinfo.VideoEncoderConfigurationOptions.Extension.JPEG;
            }
            // At least one of the two option sets must exist for this codec.
            if ((null == opt) && (null == opt2)) {
                throw new ArgumentNullException();
            }
            // Extension options take precedence over base options when both are present. Any
            // required range or list that is missing from the chosen set throws.
            if (null != opt2) {
                if (null == opt2.ResolutionsAvailable) {
                    throw new ArgumentNullException();
                }
                // The resolution list is rebuilt on each call, so entries from a previously
                // selected codec do not remain.
                comboBoxExt_Resolution.Items.Clear();
                foreach (VideoResolution it in opt2.ResolutionsAvailable) {
                    comboBoxExt_Resolution.Items.Add(new VideoResolutionItem(it));
                }
                if (null == opt2.FrameRateRange) {
                    throw new ArgumentNullException();
                }
                // Setting Minimum and Maximum on a NumericUpDown also clamps its current Value
                // into the new range.
                numericUpDown_FrameRate.Minimum = (decimal)opt2.FrameRateRange.Min;
                numericUpDown_FrameRate.Maximum = (decimal)opt2.FrameRateRange.Max;
                if (null == opt2.EncodingIntervalRange) {
                    throw new ArgumentNullException();
                }
                numericUpDown_EncodingInterval.Minimum = (decimal)opt2.EncodingIntervalRange.Min;
                numericUpDown_EncodingInterval.Maximum = (decimal)opt2.EncodingIntervalRange.Max;
                if (null == opt2.BitrateRange) {
                    throw new ArgumentNullException();
                }
                // Only the Extension options carry a device bitrate range; the base branch below
                // derives its bounds instead.
                numericUpDown_BitrateLimit.Minimum = (decimal)opt2.BitrateRange.Min;
                numericUpDown_BitrateLimit.Maximum = (decimal)opt2.BitrateRange.Max;
            } else {
                // Reached only when opt2 is null, so the check above guarantees opt is non-null
                // here.
                if (null == opt.ResolutionsAvailable) {
                    throw new ArgumentNullException();
                }
                comboBoxExt_Resolution.Items.Clear();
                foreach (VideoResolution it in opt.ResolutionsAvailable) {
                    comboBoxExt_Resolution.Items.Add(new VideoResolutionItem(it));
                }
                if (null == opt.FrameRateRange) {
                    throw new ArgumentNullException();
                }
                numericUpDown_FrameRate.Minimum = (decimal)opt.FrameRateRange.Min;
                numericUpDown_FrameRate.Maximum = (decimal)opt.FrameRateRange.Max;
                if (null == opt.EncodingIntervalRange) {
                    throw new ArgumentNullException();
                }
                numericUpDown_EncodingInterval.Minimum = (decimal)opt.EncodingIntervalRange.Min;
                numericUpDown_EncodingInterval.Maximum = (decimal)opt.EncodingIntervalRange.Max;
                // Without a device bitrate range, the bounds become 0 to the larger of zero and
                // the stored BitrateLimit, so a non-negative stored value fits. For example, a
                // stored 2000 gives 0..2000, and a missing RateControl gives 0..0.
                numericUpDown_BitrateLimit.Minimum = (decimal)DEFAULT_JPEG_BITRATE_MIN;
                VideoRateControl rc = _selectedVideoEncoderConfiguration.VideoEncoderConfiguration.RateControl;
                numericUpDown_BitrateLimit.Maximum = (decimal)((null != rc) ? Math.Max(DEFAULT_JPEG_BITRATE_MAX, rc.BitrateLimit) : DEFAULT_JPEG_BITRATE_MAX);
            }
        }
        /// <summary>
        /// set enable H264
        /// </summary>
        private void EnabledH264(bool isEnabled) {
            // Enabled doubles as the flag InitEncodingParam reads to choose whether to fill the
            // H.264 GOV length and profile.
            numericUpDown_GovLengthH264.Enabled = isEnabled;
            comboBoxExt_H264Profile.Enabled = isEnabled;
        }
        /// <summary>
        /// set enable MPEG4
        /// </summary>
        private void EnabledMPEG4(bool isEnabled) {
            numericUpDown_GovLengthMPEG4.Enabled = isEnabled;
            comboBoxExt_MPEG4Profile.Enabled = isEnabled;
        }
        /// <summary>
        /// Init Settings Limit H.264
        /// </summary>
        private void InitOptionsLimitH264() {
            if ((null == _deviceinfo)
                || (null == _deviceinfo.VideoEncoderConfigurationOptions)
                || (null == _selectedVideoEncoderConfiguration)
                || (null == _selectedVideoEncoderConfiguration.VideoEncoderConfiguration)) {
                throw new ArgumentNullException();
            }
            // For H.264 only the H.264 group is active.
            EnabledH264(true);
            EnabledMPEG4(false);
            H264Options opt = _deviceinfo.VideoEncoderConfigurationOptions.H264;
            H264Options2 opt2 = null;
            if (null != _deviceinfo.VideoEncoderConfigurationOptions.Extension) {
                opt2 = _deviceinfo.VideoEncoderConfigurationOptions.Extension.H264;
            }
            if ((null == opt) && (null == opt2)) {
                throw new ArgumentNullException();
            }
            // Same precedence as the JPEG loader: the Extension set wins. Here a GOV range and a
            // non-empty profile list are also required.
            if (null != opt2) {
                if (null == opt2.ResolutionsAvailable) {
                    throw new ArgumentNullException();
                }
                comboBoxExt_Resolution.Items.Clear();
                foreach (VideoResolution it in opt2.ResolutionsAvailable) {
                    comboBoxExt_Resolution.Items.Add(new VideoResolutionItem(it));
                }
                if (null == opt2.FrameRateRange) {
                    throw new ArgumentNullException();
                }
                numericUpDown_FrameRate.Minimum = (decimal)opt2.FrameRateRange.Min;
                numericUpDown_FrameRate.Maximum = (decimal)opt2.FrameRateRange.Max;
                if (null == opt2.EncodingIntervalRange) {
                    throw new ArgumentNullException();
                }
                numericUpDown_EncodingInterval.Minimum = (decimal)opt2.EncodingIntervalRange.Min;
                numericUpDown_EncodingInterval.Maximum = (decimal)opt2.EncodingIntervalRange.Max;
                if (null == opt2.BitrateRange) {
                    throw new ArgumentNullException();
                }
                numericUpDown_BitrateLimit.Minimum = (decimal)opt2.BitrateRange.Min;
                numericUpDown_BitrateLimit.Maximum = (decimal)opt2.BitrateRange.Max;
                if (null == opt2.GovLengthRange) {
                    throw new ArgumentNullException();
                }
                numericUpDown_GovLengthH264.Minimum = (decimal)opt2.GovLengthRange.Min;
                numericUpDown_GovLengthH264.Maximum = (decimal)opt2.GovLengthRange.Max;
                if ((null == opt2.H264ProfilesSupported) || (0 == opt2.H264ProfilesSupported.Length)) {
                    throw new ArgumentNullException();
                }
                // Profile choices are rebuilt on each call; InitEncodingParam later selects the
                // stored profile or the first entry.
                comboBoxExt_H264Profile.Items.Clear();
                foreach (H264Profile it in opt2.H264ProfilesSupported) {
                    comboBoxExt_H264Profile.Items.Add(new H264ProfileItem(it));
                }
            } else {
                if (null == opt.ResolutionsAvailable) {
                    throw new ArgumentNullException();
                }
                comboBoxExt_Resolution.Items.Clear();
                foreach (VideoResolution it in opt.ResolutionsAvailable) {
                    comboBoxExt_Resolution.Items.Add(new VideoResolutionItem(it));
                }
                if (null == opt.FrameRateRange) {
                    throw new ArgumentNullException();
                }
                numericUpDown_FrameRate.Minimum = (decimal)opt.FrameRateRange.Min;
                numericUpDown_FrameRate.Maximum = (decimal)opt.FrameRateRange.Max;
                if (null == opt.EncodingIntervalRange) {
                    throw new ArgumentNullException();
                }
                numericUpDown_EncodingInterval.Minimum = (decimal)opt.EncodingIntervalRange.Min;
                numericUpDown_EncodingInterval.Maximum = (decimal)opt.EncodingIntervalRange.Max;
                // Base H.264 options carry no bitrate range, so fixed 0..16384 bounds apply
                // whatever the stored value is. A stored 20000 is then shown as 0 and sent as 0 on
                // Update.
                numericUpDown_BitrateLimit.Minimum = (decimal)DEFAULT_H264_BITRATE_MIN;
                numericUpDown_BitrateLimit.Maximum = (decimal)DEFAULT_H264_BITRATE_MAX;
                if (null == opt.GovLengthRange) {
                    throw new ArgumentNullException();
                }
                numericUpDown_GovLengthH264.Minimum = (decimal)opt.GovLengthRange.Min;
                numericUpDown_GovLengthH264.Maximum = (decimal)opt.GovLengthRange.Max;
                if ((null == opt.H264ProfilesSupported) || (0 == opt.H264ProfilesSupported.Length)) {
                    throw new ArgumentNullException();
                }
                comboBoxExt_H264Profile.Items.Clear();
                foreach (H264Profile it in opt.H264ProfilesSupported) {
                    comboBoxExt_H264Profile.Items.Add(new H264ProfileItem(it));
                }
            }
        }
        /// <summary>
        /// Init Settings Limit MPEG4
        /// </summary>
        private void InitOptionsLimitMPEG4() {
            if ((null == _deviceinfo)
                || (null == _deviceinfo.VideoEncoderConfigurationOptions)
                || (null == _selectedVideoEncoderConfiguration)
                || (null == _selectedVideoEncoderConfiguration.VideoEncoderConfiguration)) {
                throw new ArgumentNullException();
            }
            // For MPEG-4 only the MPEG-4 group is active.
            EnabledH264(false);
            EnabledMPEG4(true);
            Mpeg4Options opt = _deviceinfo.VideoEncoderConfigurationOptions.MPEG4;
            Mpeg4Options2 opt2 = null;
            if (null != _deviceinfo.VideoEncoderConfigurationOptions.Extension) {
                opt2 = _deviceinfo.VideoEncoderConfigurationOptions.Extension.MPEG4;
            }
            if ((null == opt) && (null == opt2)) {
                throw new ArgumentNullException();
            }
            // Mirrors the H.264 loader, using the MPEG-4 option types, controls and profile list.
            if (null != opt2) {
                if (null == opt2.ResolutionsAvailable) {
                    throw new ArgumentNullException();
                }
                comboBoxExt_Resolution.Items.Clear();
                foreach (VideoResolution it in opt2.ResolutionsAvailable) {
                    comboBoxExt_Resolution.Items.Add(new VideoResolutionItem(it));
                }
                if (null == opt2.FrameRateRange) {
                    throw new ArgumentNullException();
                }
                numericUpDown_FrameRate.Minimum = (decimal)opt2.FrameRateRange.Min;
                numericUpDown_FrameRate.Maximum = (decimal)opt2.FrameRateRange.Max;
                if (null == opt2.EncodingIntervalRange) {
                    throw new ArgumentNullException();
                }
                numericUpDown_EncodingInterval.Minimum = (decimal)opt2.EncodingIntervalRange.Min;
                numericUpDown_EncodingInterval.Maximum = (decimal)opt2.EncodingIntervalRange.Max;
                if (null == opt2.BitrateRange) {
                    throw new ArgumentNullException();
                }
                numericUpDown_BitrateLimit.Minimum = (decimal)opt2.BitrateRange.Min;
                numericUpDown_BitrateLimit.Maximum = (decimal)opt2.BitrateRange.Max;
                if (null == opt2.GovLengthRange) {
                    throw new ArgumentNullException();
                }
                numericUpDown_GovLengthMPEG4.Minimum = (decimal)opt2.GovLengthRange.Min;
                numericUpDown_GovLengthMPEG4.Maximum = (decimal)opt2.GovLengthRange.Max;
                if ((null == opt2.Mpeg4ProfilesSupported) || (0 == opt2.Mpeg4ProfilesSupported.Length)) {
                    throw new ArgumentNullException();
                }
                comboBoxExt_MPEG4Profile.Items.Clear();
                foreach (Mpeg4Profile it in opt2.Mpeg4ProfilesSupported) {
                    comboBoxExt_MPEG4Profile.Items.Add(new Mpeg4ProfileItem(it));
                }
            } else {
                if (null == opt.ResolutionsAvailable) {
                    throw new ArgumentNullException();
                }
                comboBoxExt_Resolution.Items.Clear();
                foreach (VideoResolution it in opt.ResolutionsAvailable) {
                    comboBoxExt_Resolution.Items.Add(new VideoResolutionItem(it));
                }
                if (null == opt.FrameRateRange) {
                    throw new ArgumentNullException();
                }
                numericUpDown_FrameRate.Minimum = (decimal)opt.FrameRateRange.Min;
                numericUpDown_FrameRate.Maximum = (decimal)opt.FrameRateRange.Max;
                if (null == opt.EncodingIntervalRange) {
                    throw new ArgumentNullException();
                }
                numericUpDown_EncodingInterval.Minimum = (decimal)opt.EncodingIntervalRange.Min;
                numericUpDown_EncodingInterval.Maximum = (decimal)opt.EncodingIntervalRange.Max;
                // Fixed 0..16384 bitrate bounds apply because base MPEG-4 options carry no bitrate
                // range.
                numericUpDown_BitrateLimit.Minimum = (decimal)DEFAULT_MPEG4_BITRATE_MIN;
                numericUpDown_BitrateLimit.Maximum = (decimal)DEFAULT_MPEG4_BITRATE_MAX;
                if (null == opt.GovLengthRange) {
                    throw new ArgumentNullException();
                }
                numericUpDown_GovLengthMPEG4.Minimum = (decimal)opt.GovLengthRange.Min;
                numericUpDown_GovLengthMPEG4.Maximum = (decimal)opt.GovLengthRange.Max;
                if ((null == opt.Mpeg4ProfilesSupported) || (0 == opt.Mpeg4ProfilesSupported.Length)) {
                    throw new ArgumentNullException();
                }
                comboBoxExt_MPEG4Profile.Items.Clear();
                foreach (Mpeg4Profile it in opt.Mpeg4ProfilesSupported) {
                    comboBoxExt_MPEG4Profile.Items.Add(new Mpeg4ProfileItem(it));
                }
            }
        }
        #endregion
        #region Init Param
        /// <summary>
        /// Init Param
        /// </summary>
        private void InitParam() {
            // Must run after InitOptionsLimit, because every value below is compared with ranges
            // and item lists loaded there.
            if (null == _deviceinfo
                || null == _selectedProfile || null == _selectedVideoEncoderConfiguration) {
                throw new ArgumentNullException();
            }
            VideoEncoderConfiguration conf = _selectedVideoEncoderConfiguration.VideoEncoderConfiguration;
            if (null == conf) {
                throw new ArgumentNullException();
            }
            // The entity control is given the whole configuration; GetNewVideoEncoderConfiguration
            // reads its fields back through SetConfigurationEntity.
            editControl_ConfigurationEntity1.UpdateConfigurationEntity(conf);

            // Quality
            if ((trackBar_Quality.Minimum <= (int)conf.Quality)
                && ((int)conf.Quality <= trackBar_Quality.Maximum)) {
                // Quality is a float cast to int by truncation, so a stored 4.7 shows as 4. A
                // value outside the slider range moves the slider to its minimum.
                trackBar_Quality.Value = (int)conf.Quality;
            } else {
                trackBar_Quality.Value = trackBar_Quality.Minimum;
            }
            // The caption is set explicitly because assigning a Value equal to the current one
            // raises no ValueChanged.
            groupBox_Quality.Text = TextFormatMgr.GetSepWord(WordId.Quality, trackBar_Quality.Value.ToString());

            // Encoding
            InitEncodingParam(conf);

            // Multicast
            editControl_MulticastSettings1.UpdateMulticastConfiguration(conf.Multicast);

            // SessionTimeout
            textBoxExt_SessionTimeout.Text = conf.SessionTimeout;
        }
        /// <summary>
        /// Init Encoding Param
        /// </summary>
        private void InitEncodingParam(VideoEncoderConfiguration conf) {
            // 1 :Resolution
            SetResolutionGUI(conf);

            // 2 : Frame rate limit
            if (null == conf.RateControl) {
                // RateControl is required for the three rate fields below; there is no fallback
                // when it is missing.
                throw new ArgumentNullException();
            }
            // Each rate value is shown only if it lies within the control's current range;
            // otherwise the control shows its minimum. For example, a stored FrameRateLimit of 60
            // with a range of 1..30 shows 1, and Update would then send 1.
            if ((numericUpDown_FrameRate.Minimum <= (decimal)conf.RateControl.FrameRateLimit)
                && ((decimal)conf.RateControl.FrameRateLimit <= numericUpDown_FrameRate.Maximum)) {
                numericUpDown_FrameRate.Value = conf.RateControl.FrameRateLimit;
            } else {
                numericUpDown_FrameRate.Value = numericUpDown_FrameRate.Minimum;
            }
            if ((numericUpDown_EncodingInterval.Minimum <= (decimal)conf.RateControl.EncodingInterval)
                && ((decimal)conf.RateControl.EncodingInterval <= numericUpDown_EncodingInterval.Maximum)) {
                numericUpDown_EncodingInterval.Value = conf.RateControl.EncodingInterval;
            } else {
                numericUpDown_EncodingInterval.Value = numericUpDown_EncodingInterval.Minimum;
            }
            if ((numericUpDown_BitrateLimit.Minimum <= (decimal)conf.RateControl.BitrateLimit)
                && ((decimal)conf.RateControl.BitrateLimit <= numericUpDown_BitrateLimit.Maximum)) {
                numericUpDown_BitrateLimit.Value = conf.RateControl.BitrateLimit;
            } else {
                numericUpDown_BitrateLimit.Value = numericUpDown_BitrateLimit.Minimum;
            }

            // 3 : Gov length
            if (numericUpDown_GovLengthH264.Enabled) {
                // Reached only when the H.264 loader enabled this control. A configuration without
                // an H.264 block leaves the GOV length at its minimum.
                if (null != conf.H264) {
                    if ((numericUpDown_GovLengthH264.Minimum <= (decimal)conf.H264.GovLength)
                        && ((decimal)conf.H264.GovLength <= numericUpDown_GovLengthH264.Maximum)) {
                        numericUpDown_GovLengthH264.Value = conf.H264.GovLength;
                    } else {
                        numericUpDown_GovLengthH264.Value = numericUpDown_GovLengthH264.Minimum;
                    }
                } else {
                    numericUpDown_GovLengthH264.Value = numericUpDown_GovLengthH264.Minimum;
                }
            }
            if (numericUpDown_GovLengthMPEG4.Enabled) {
                // Same rule as for H.264: the MPEG-4 GOV length is filled only when the MPEG-4
                // loader enabled it, using the minimum if the MPEG-4 block is missing.
                if (null != conf.MPEG4) {
                    if ((numericUpDown_GovLengthMPEG4.Minimum <= (decimal)conf.MPEG4.GovLength)
                        && ((decimal)conf.MPEG4.GovLength <= numericUpDown_GovLengthMPEG4.Maximum)) {
                        numericUpDown_GovLengthMPEG4.Value = conf.MPEG4.GovLength;
                    } else {
                        numericUpDown_GovLengthMPEG4.Value = numericUpDown_GovLengthMPEG4.Minimum;
                    }
                } else {
                    numericUpDown_GovLengthMPEG4.Value = numericUpDown_GovLengthMPEG4.Minimum;
                }
            }

            // 4 : H.264 profile
            {
                bool isSetSelectedItem = false;
                // A profile is chosen only for the enabled codec with a non-empty list. A stored
                // profile that is not in the device list falls back to the first entry, which
                // Update then reports as a change.
                if (comboBoxExt_H264Profile.Enabled && comboBoxExt_H264Profile.Items.Count > 0) {
                    if (null != conf.H264) {
                        foreach (H264ProfileItem it in comboBoxExt_H264Profile.Items) {
                            if (null != it) {
                                if (it.H264profile == conf.H264.H264Profile) {
                                    comboBoxExt_H264Profile.SelectedItem = it;
                                    isSetSelectedItem = true;
                                    break;
                                }
                            }
                        }
                    }
                    if (!isSetSelectedItem) {
                        comboBoxExt_H264Profile.SelectedIndex = 0;
                    }
                }
            }

            // 5 : MPEG4 Profile
            {
                bool isSetSelectedItem = false;
                // Same selection rule as the H.264 profile, applied to the MPEG-4 list.
                if (comboBoxExt_MPEG4Profile.Enabled && comboBoxExt_MPEG4Profile.Items.Count > 0) {
                    if (null != conf.MPEG4) {
                        foreach (Mpeg4ProfileItem it in comboBoxExt_MPEG4Profile.Items) {
                            if (null != it) {
                                if (it.Mpeg4profile == conf.MPEG4.Mpeg4Profile) {
                                    comboBoxExt_MPEG4Profile.SelectedItem = it;
                                    isSetSelectedItem = true;
                                    break;
                                }
                            }
                        }
                    }
                    if (!isSetSelectedItem) {
                        comboBoxExt_MPEG4Profile.SelectedIndex = 0;
                    }
                }
            }
        }
        /// <summary>
        /// Set Resolution GUI
        /// </summary>
        private void SetResolutionGUI(VideoEncoderConfiguration conf) {
            // An empty resolution list is treated like missing options and throws.
            if (0 == comboBoxExt_Resolution.Items.Count) {
                throw new ArgumentNullException();
            }
            if ((null == conf) || (null == conf.Resolution)) {
                throw new ArgumentNullException();
            }
            int width = conf.Resolution.Width;
            int height = conf.Resolution.Height;
            bool isSetSelectedItem = false;
            // Matches by width and height. With no match, the first entry is selected, and Update
            // then sends it as a changed resolution.
            foreach (VideoResolutionItem it in comboBoxExt_Resolution.Items) {
                if (null != it) {
                    if (null != it.Resolution) {
                        if ((it.Resolution.Width == width)
                            && (it.Resolution.Height == height)) {
                            comboBoxExt_Resolution.SelectedItem = it;
                            isSetSelectedItem = true;
                            break;
                        }
                    }
                }
            }
            if (!isSetSelectedItem) {
                comboBoxExt_Resolution.SelectedIndex = 0;
            }
            return;
        }
        #endregion
        #endregion
        #region Click Event
        /// <summary>
        /// Update
        /// </summary>
        private bool UpdateVideoEncoderConfiguration() {
            bool ret = false;
            VideoEncoderConfiguration newconf = null;
            // Any exception from building the configuration or from the two server calls is caught
            // below; the method then returns false and the dialog stays open.
            try {
                // New Conf
                _isUpdated = GetNewVideoEncoderConfiguration(out newconf);
                // _isUpdated is assigned before the server calls, so it remains true if those
                // calls then throw.
                if (_isUpdated) {
                    //set
                    if (null != newconf) {
                        ExceptionMgr.WriteLogMSG("Update VideoEncoderConfiguration:" + newconf.Name);
                    }
                    // Sends the complete configuration built from the controls, not only the
                    // fields that changed.
                    _mediaclient.SetVideoEncoderConfiguration(newconf, true);
                    // Re-reads all encoder configurations so that NewConf holds the device's copy
                    // rather than the locally built object.
                    _deviceinfo.VideoEncoderConfigurationList = _mediaclient.GetVideoEncoderConfigurations();
                    if (null != _deviceinfo.VideoEncoderConfigurationList) {
                        foreach (VideoEncoderConfiguration conf in _deviceinfo.VideoEncoderConfigurationList) {
                            // Matched by token through string.Compare; the loop stops at the first
                            // match.
                            if ((null != conf) && (0 == string.Compare(conf.token, newconf.token))) {
                                _newconf = conf;
                                break;
                            }
                        }
                    }
                }
                // Also reached when nothing changed; true means no exception occurred, not that
                // anything was sent.
                ret = true;
            } catch (ArgumentNullException ex) {
                ExceptionMgr.WriteLogException(ex);
                MSGBoxCtrl.ShowMessageBox01();
            } catch (ArgumentOutOfRangeException ex) {
                ExceptionMgr.WriteLogException(ex);
                MSGBoxCtrl.ShowMessageBox02();
            } catch (Exception ex) {
                // Everything else, including failures from the media client calls, goes to the
                // web-service log and a separate message box.
                ExceptionMgr.WriteLogWSException(ex);
                MSGBoxCtrl.ShowMessageBox08();
            }
            return ret;
        }
        /// <summary>
        /// get new VideoEncoderConfiguration
        /// </summary>
        private bool GetNewVideoEncoderConfiguration(out VideoEncoderConfiguration newconf) {
            // Builds a fresh configuration from the controls and compares it field by field with
            // the stored one. isUpdated turns true on any difference, but every field is still
            // filled, so the full object can be sent.
            bool isUpdated = false;
            // Set when the codec differs. The old H.264 or MPEG-4 block is then not compared,
            // because the stored configuration need not have a block for the new codec.
            bool changeEncoding = false;
            VideoEncoderConfiguration oldconf = _selectedVideoEncoderConfiguration.VideoEncoderConfiguration;
            if (null == oldconf) {
                throw new ArgumentNullException();
            }
            newconf = new VideoEncoderConfiguration();
            // Among the entity fields, only Name is compared below.
            editControl_ConfigurationEntity1.SetConfigurationEntity(newconf);
            if (0 != string.Compare(newconf.Name, oldconf.Name)) {
                isUpdated = true;
            }
            VideoEncodingItem encodingitem = comboBoxExt_Encoding.SelectedItem as VideoEncodingItem;
            if (null == encodingitem) {
                throw new ArgumentNullException();
            }
            newconf.Encoding = encodingitem.Encoding;
            // Changing the codec counts as an update by itself.
            if (newconf.Encoding != oldconf.Encoding) {
                isUpdated = true;
                changeEncoding = true;
            }
            VideoResolutionItem resolution = comboBoxExt_Resolution.SelectedItem as VideoResolutionItem;
            if ((null == resolution) || (null == resolution.Resolution)) {
                throw new ArgumentNullException();
            }
            // The resolution object taken from the device list is assigned as is.
            newconf.Resolution = resolution.Resolution;
            if (null != oldconf.Resolution) {
                if ((oldconf.Resolution.Width != newconf.Resolution.Width)
                    || (oldconf.Resolution.Height != newconf.Resolution.Height)) {
                    isUpdated = true;
                }
            } else {
                // A stored configuration without a resolution cannot be compared, and the update
                // aborts.
                throw new ArgumentNullException();
            }
            newconf.RateControl = new VideoRateControl();
            if (null == oldconf.RateControl) {
                throw new ArgumentNullException();
            }
            // Rate values come straight from the controls, which hold either the stored value or
            // the range minimum chosen by InitEncodingParam, so a clamped value counts as a
            // change.
            newconf.RateControl.FrameRateLimit = (int)numericUpDown_FrameRate.Value;
            if (oldconf.RateControl.FrameRateLimit != newconf.RateControl.FrameRateLimit) {
                isUpdated = true;
            }
            newconf.RateControl.EncodingInterval = (int)numericUpDown_EncodingInterval.Value;
            if (oldconf.RateControl.EncodingInterval != newconf.RateControl.EncodingInterval) {
                isUpdated = true;
            }
            newconf.RateControl.BitrateLimit = (int)numericUpDown_BitrateLimit.Value;
            if (oldconf.RateControl.BitrateLimit != newconf.RateControl.BitrateLimit) {
                isUpdated = true;
            }
            // Quality compares as a float, so a stored 4.5 shown as 4 counts as changed, and 4 is
            // sent.
            newconf.Quality = (float)trackBar_Quality.Value;
            if (oldconf.Quality != newconf.Quality) {
                isUpdated = true;
            }
            // The codec-specific block is built only for the chosen codec; for JPEG, neither H264
            // nor MPEG4 is set on the new configuration.
            if (VideoEncoding.H264 == newconf.Encoding) {
                newconf.H264 = new H264Configuration();

                // Gov Length
                newconf.H264.GovLength = (int)numericUpDown_GovLengthH264.Value;
                // With an unchanged codec, the stored H.264 block must exist for the comparison.
                // After a codec switch the block is new, and the switch itself already marked the
                // update.
                if (!changeEncoding) {
                    if (null == oldconf.H264) {
                        throw new ArgumentNullException();
                    }
                    if (oldconf.H264.GovLength != newconf.H264.GovLength) {
                        isUpdated = true;
                    }
                }

                // H264 profile
                H264ProfileItem profile = comboBoxExt_H264Profile.SelectedItem as H264ProfileItem;
                if (null == profile) {
                    throw new ArgumentNullException();
                }
                newconf.H264.H264Profile = profile.H264profile;
                if (!changeEncoding) {
                    if (null == oldconf.H264) {
                        throw new ArgumentNullException();
                    }
                    if (oldconf.H264.H264Profile != newconf.H264.H264Profile) {
                        isUpdated = true;
                    }
                }
            }
            // Same rules as the H.264 block, using the MPEG-4 controls and stored block.
            if (VideoEncoding.MPEG4 == newconf.Encoding) {
                newconf.MPEG4 = new Mpeg4Configuration();

                // Gov Length
                newconf.MPEG4.GovLength = (int)numericUpDown_GovLengthMPEG4.Value;
                if (!changeEncoding) {
                    if (null == oldconf.MPEG4) {
                        throw new ArgumentNullException();
                    }
                    if (oldconf.MPEG4.GovLength != newconf.MPEG4.GovLength) {
                        isUpdated = true;
                    }
                }

                // Mpeg4 Profile
                Mpeg4ProfileItem profile = comboBoxExt_MPEG4Profile.SelectedItem as Mpeg4ProfileItem;
                if (null == profile) {
                    throw new ArgumentNullException();
                }
                newconf.MPEG4.Mpeg4Profile = profile.Mpeg4profile;
                if (!changeEncoding) {
                    if (null == oldconf.MPEG4) {
                        throw new ArgumentNullException();
                    }
                    if (oldconf.MPEG4.Mpeg4Profile != newconf.MPEG4.Mpeg4Profile) {
                        isUpdated = true;
                    }
                }
            }
            MulticastConfiguration multicast = null;
            // The multicast control builds the new multicast settings given the stored ones, and
            // its returned flag counts as an update when true.
            bool isMulticastUpdated = editControl_MulticastSettings1.SetMulticastConfiguration(out multicast, oldconf.Multicast);
            if (null == multicast) {
                throw new ArgumentNullException();
            }
            newconf.Multicast = multicast;
            if (isMulticastUpdated) {
                isUpdated = true;
            }
            // The timeout box is read-only, so this normally equals the stored value.
            // string.Compare treats two nulls as equal.
            newconf.SessionTimeout = textBoxExt_SessionTimeout.Text;
            if (0 != string.Compare(newconf.SessionTimeout, oldconf.SessionTimeout)) {
                isUpdated = true;
            }
            return isUpdated;
        }
        #endregion
        #region Misc
        /// <summary>
        /// Change Encoding
        /// </summary>
        private void ChangeEncoding() {
            // Runs on every selection change, including the programmatic one during construction;
            // with no selected item, nothing happens.
            VideoEncodingItem encodingitem = comboBoxExt_Encoding.SelectedItem as VideoEncodingItem;
            if (null != encodingitem) {
                // Limits for the chosen codec are loaded first, so the values shown below can be
                // checked against them.
                InitEncodingLimit(encodingitem.Encoding);
                VideoEncoderConfiguration conf = _selectedVideoEncoderConfiguration.VideoEncoderConfiguration;
                if (null == conf) {
                    throw new ArgumentNullException();
                }
                // Switching back to the stored codec restores the stored values rather than
                // defaults.
                if (encodingitem.Encoding == conf.Encoding) {
                    // original
                    InitEncodingParam(conf);
                } else {
                    // 新規作成
                    VideoEncoderConfiguration newconf = new VideoEncoderConfiguration();
                    // A temporary configuration used only to drive InitEncodingParam. It is not
                    // kept; Update rebuilds everything from the controls, and the quality,
                    // multicast and session timeout controls keep their current values.
                    newconf.Encoding = encodingitem.Encoding;
                    if (0 == comboBoxExt_Resolution.Items.Count) {
                        throw new ArgumentNullException();
                    }
                    // The first resolution is used, so SetResolutionGUI finds an exact match and
                    // selects it.
                    VideoResolutionItem resolution = comboBoxExt_Resolution.Items[0] as VideoResolutionItem;
                    if ((null == resolution) || (null == resolution.Resolution)) {
                        throw new ArgumentNullException();
                    }
                    newconf.Resolution = resolution.Resolution;
                    newconf.RateControl = new VideoRateControl();
                    // Start values. govlength keeps its H.264 default for JPEG, but no GOV control
                    // is filled for JPEG.
                    int frameratelimit = DEFAULT_FRAMERATE;
                    int encodinginterval = DEFAULT_ENCODINGINTERVAL;
                    int bitratelimit = DEFAULT_JPEG_BITRATE;
                    int govlength = DEFAULT_H264_GOVLENGTH;
                    switch (encodingitem.Encoding) {
                    case VideoEncoding.JPEG:
                        bitratelimit = DEFAULT_JPEG_BITRATE;
                        break;
                    case VideoEncoding.MPEG4:
                        bitratelimit = DEFAULT_MPEG4_BITRATE;
                        govlength = DEFAULT_MPEG4_GOVLENGTH;
                        break;
                    case VideoEncoding.H264:
                        bitratelimit = DEFAULT_H264_BITRATE;
                        govlength = DEFAULT_H264_GOVLENGTH;
                        break;
                    default:
                        throw new ArgumentOutOfRangeException();
                    }
                    // Each default must fit the range loaded for the new codec; otherwise the
                    // minimum is used. For example, an H.264 bitrate of 4096 against a device
                    // range of 64..2048 becomes 64.
                    if ((numericUpDown_FrameRate.Minimum <= (decimal)frameratelimit)
                        && ((decimal)frameratelimit <= numericUpDown_FrameRate.Maximum)) {
                        newconf.RateControl.FrameRateLimit = frameratelimit;
                    } else {
                        newconf.RateControl.FrameRateLimit = (int)numericUpDown_FrameRate.Minimum;
                    }
                    if ((numericUpDown_EncodingInterval.Minimum <= (decimal)encodinginterval)
                        && ((decimal)encodinginterval <= numericUpDown_EncodingInterval.Maximum)) {
                        newconf.RateControl.EncodingInterval = encodinginterval;
                    } else {
                        newconf.RateControl.EncodingInterval = (int)numericUpDown_EncodingInterval.Minimum;
                    }
                    if ((numericUpDown_BitrateLimit.Minimum <= (decimal)bitratelimit)
                        && ((decimal)bitratelimit <= numericUpDown_BitrateLimit.Maximum)) {
                        newconf.RateControl.BitrateLimit = bitratelimit;
                    } else {
                        newconf.RateControl.BitrateLimit = (int)numericUpDown_BitrateLimit.Minimum;
                    }
                    if (VideoEncoding.H264 == newconf.Encoding) {
                        // The first profile offered by the device becomes the default.
                        newconf.H264 = new H264Configuration();
                        if ((numericUpDown_GovLengthH264.Minimum <= (decimal)govlength)
                            && ((decimal)govlength <= numericUpDown_GovLengthH264.Maximum)) {
                            newconf.H264.GovLength = govlength;
                        } else {
                            newconf.H264.GovLength = (int)numericUpDown_GovLengthH264.Minimum;
                        }
                        if (0 == comboBoxExt_H264Profile.Items.Count) {
                            throw new ArgumentNullException();
                        }
                        H264ProfileItem profile = comboBoxExt_H264Profile.Items[0] as H264ProfileItem;
                        if (null == profile) {
                            throw new ArgumentNullException();
                        }
                        newconf.H264.H264Profile = profile.H264profile;
                    }
                    if (VideoEncoding.MPEG4 == newconf.Encoding) {
                        newconf.MPEG4 = new Mpeg4Configuration();
                        if ((numericUpDown_GovLengthMPEG4.Minimum <= (decimal)govlength)
                            && ((decimal)govlength <= numericUpDown_GovLengthMPEG4.Maximum)) {
                            newconf.MPEG4.GovLength = govlength;
                        } else {
                            newconf.MPEG4.GovLength = (int)numericUpDown_GovLengthMPEG4.Minimum;
                        }
                        if (0 == comboBoxExt_MPEG4Profile.Items.Count) {
                            throw new ArgumentNullException();
                        }
                        Mpeg4ProfileItem profile = comboBoxExt_MPEG4Profile.Items[0] as Mpeg4ProfileItem;
                        if (null == profile) {
                            throw new ArgumentNullException();
                        }
                        newconf.MPEG4.Mpeg4Profile = profile.Mpeg4profile;
                    }
                    // Shows the defaults. InitEncodingParam repeats the range checks, which these
                    // values already pass.
                    InitEncodingParam(newconf);
                }
            }
        }
        #endregion
    }
}
