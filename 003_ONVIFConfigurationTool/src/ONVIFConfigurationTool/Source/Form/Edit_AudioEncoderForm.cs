/*
 * Dialog that edits one audio encoder configuration of a device against the options the device
 * reports. Construction fills the encoding list from DeviceInfo.AudioEncoderConfigurationOptions,
 * fills the bitrate and sample rate lists for the current encoding, then selects the
 * configuration's current values; changing the encoding refills those lists and picks defaults. On
 * Update the controls are read into a new AudioEncoderConfiguration and compared with the
 * original, and only if something differs is it sent through the MediaClient and the device's
 * configuration list re-read. Callers read IsUpdated and NewConf after the dialog closes with OK.
 */
using System;
using System.Text;
using System.Windows.Forms;
using ONVIF;
using ONVIF.ONVIF_Schema;

using ONVIF.MediaService;
using System.ServiceModel;
using ONVIFConfigurationTool.Common;
namespace ONVIFConfigurationTool
{
    public partial class Edit_AudioEncoderForm : CommonForm
    {
        /// <summary>
        /// Preferred bitrate and sample rate per encoding, applied by ChangeEncoding only when the
        /// device's option lists contain them; otherwise the first listed value is used instead.
        /// </summary>
        public const int DEFAULT_G711_BITRATE = 64;
        public const int DEFAULT_G711_SAMPLERATE = 8;
        public const int DEFAULT_G726_BITRATE = 32;
        public const int DEFAULT_G726_SAMPLERATE = 8;
        public const int DEFAULT_AAC_BITRATE = 64;
        public const int DEFAULT_AAC_SAMPLERATE = 8;

        /// <summary>
        /// Shared with the caller: a successful update overwrites its AudioEncoderConfigurationList
        /// with the list re-read from the device.
        /// </summary>
        private DeviceInfo _deviceinfo;
        private ProfileItem _selectedProfile;
        /// <summary>
        /// The configuration being edited; every field of the new configuration is compared against
        /// it, and this form does not modify it.
        /// </summary>
        private AudioEncoderConfigurationItem _selectedAudioEncoderConfiguration;

        private MediaClient _mediaclient;

        /// <summary>
        /// True when Update found at least one changed field, which is what triggers the send to
        /// the device; false when nothing changed.
        /// </summary>
        private bool _isUpdated;
        public bool IsUpdated
        {
            get { return _isUpdated; }
        }

        /// <summary>
        /// The configuration as re-read from the device after a set, matched by token; stays null
        /// if nothing changed or the token is absent from the refreshed list.
        /// </summary>
        private AudioEncoderConfiguration _newconf;
        public AudioEncoderConfiguration NewConf
        {
            get { return _newconf; }
        }

        private void comboBoxExt_Encoding_SelectedIndexChanged(object sender, EventArgs e)
        {
            ChangeEncoding();
        }

        /// <summary>
        /// The dialog closes with OK only when UpdateAudioEncoderConfiguration returns true, which
        /// includes the no-change case; on errors a message box is shown and the dialog stays open.
        /// </summary>
        private void button_OK_Click(object sender, EventArgs e)
        {
            bool result = false;
            result = UpdateAudioEncoderConfiguration();
            if (result)
            {
                this.DialogResult = DialogResult.OK;
            }
        }

        public Edit_AudioEncoderForm(
            DeviceInfo deviceinfo, 
            ProfileItem selectedProfile, 
            AudioEncoderConfigurationItem selectedAudioEncoderConfiguration,
            MediaClient mediaclient)
        {
            InitializeComponent();
            _deviceinfo = deviceinfo;
            _selectedProfile = selectedProfile;
            _selectedAudioEncoderConfiguration = selectedAudioEncoderConfiguration;
            _mediaclient = mediaclient;

            _isUpdated = false;

            // Missing option or configuration data makes InitMyComponent throw
            // ArgumentNullException out of the constructor, so the caller gets the exception
            // instead of a form.
            InitMyComponent();
        }

        private void InitMyComponent()
        {
            InitWord();

            // Order matters: the option lists must be filled before InitParam selects values in
            // them, because InitEncodingLimit clears the bitrate and sample rate lists.
            InitOptionsLimit();
            InitParam();
        }

        private void InitWord()
        {
            this.Text = TextFormatMgr.GetWord(WordId.Form_EditAudioEncoderConfiguration);
            labelExt_Encoding.Text = TextFormatMgr.GetLabelWord(WordId.Encoding);
            groupBox_EncodingInformation.Text = TextFormatMgr.GetWord(WordId.EncodingSettings);
            
            labelExt_Bitrate.Text = TextFormatMgr.GetLabelWord(WordId.Bitrate);
            labelExt_SampleRate.Text = TextFormatMgr.GetLabelWord(WordId.SampleRate);
            labelExt_SessionTimeout.Text = TextFormatMgr.GetLabelWord(WordId.SessionTimeout);
            button_OK.Text = TextFormatMgr.GetWord(WordId.Button_Update);
            button_Cancel.Text = TextFormatMgr.GetWord(WordId.Button_Cancel);

        }

        private void InitOptionsLimit()
        {
            if (_deviceinfo == null || _deviceinfo.AudioEncoderConfigurationOptions == null
                || _selectedAudioEncoderConfiguration == null || _selectedAudioEncoderConfiguration.AudioEncoderConfiguration == null)
            {
                throw new ArgumentNullException();
            }
            AudioEncoderConfiguration conf = _selectedAudioEncoderConfiguration.AudioEncoderConfiguration;
            //encoding
            comboBoxExt_Encoding.Items.Clear();
            // A device with no encoder options cannot be edited; an empty array is treated like
            // null.
            if (_deviceinfo.AudioEncoderConfigurationOptions.Options != null && _deviceinfo.AudioEncoderConfigurationOptions.Options.Length > 0)
            {
                //add list
                foreach (AudioEncoderConfigurationOption each in _deviceinfo.AudioEncoderConfigurationOptions.Options)
                {
                    comboBoxExt_Encoding.Items.Add(new AudioEncodingItem(each.Encoding));
                }
            }
            else
            {
                throw new ArgumentNullException();
            }
            //set selected
            foreach (AudioEncodingItem each in comboBoxExt_Encoding.Items)
            {
                if (each.Encoding == conf.Encoding)
                {
                    // Selecting here raises SelectedIndexChanged through the handler wired in
                    // InitializeComponent, as a standard ComboBox does, so ChangeEncoding runs
                    // once during construction; if no listed encoding matches, nothing is
                    // selected.
                    comboBoxExt_Encoding.SelectedItem = each;
                    break;
                }
            }

            // Called explicitly because, when no item matched above, no selection event fired and
            // the bitrate and sample rate lists would otherwise stay empty.
            InitEncodingLimit(conf.Encoding);

        }

        /// <summary>
        /// Finds the first device option whose Encoding equals the given one and refills the
        /// bitrate and sample rate lists from it; an encoding the device does not list throws
        /// ArgumentNullException.
        /// </summary>
        private void InitEncodingLimit(AudioEncoding encoding)
        {
            if (_deviceinfo == null || _deviceinfo.AudioEncoderConfigurationOptions == null || _deviceinfo.AudioEncoderConfigurationOptions.Options == null
                || _selectedAudioEncoderConfiguration == null || _selectedAudioEncoderConfiguration.AudioEncoderConfiguration == null)
            {
                throw new ArgumentNullException();
            }
            AudioEncoderConfigurationOption option = null;
            foreach (AudioEncoderConfigurationOption each in _deviceinfo.AudioEncoderConfigurationOptions.Options)
            {
                if (each.Encoding == encoding)
                {
                    option = each;
                    break;
                }
            }
            if (option == null)
            {
                throw new ArgumentNullException();
            }
            InitOptionsLimitEncoding(option);
        }

        private void InitOptionsLimitEncoding(AudioEncoderConfigurationOption option)
        {
            if (option == null)
            {
                throw new ArgumentNullException();
            }
            //bitrate
            comboBoxExt_Bitrate.Items.Clear();
            // Each list must hold at least one value, since later code falls back to index 0 or
            // reads Items[0].
            if (option.BitrateList == null || option.BitrateList.Length == 0)
            {
                throw new ArgumentNullException();
            }
            else
            {
                foreach (int each in option.BitrateList)
                {
                    comboBoxExt_Bitrate.Items.Add(each);
                }
            }
            if (comboBoxExt_Bitrate.Items.Count == 0)
            {
               throw new ArgumentNullException();
            }
            //samplerate
            comboBoxExt_SampleRate.Items.Clear();
            if (option.SampleRateList == null || option.SampleRateList.Length == 0)
            {
                throw new ArgumentNullException();
            }
            else
            {
                foreach (int each in option.SampleRateList)
                {
                    comboBoxExt_SampleRate.Items.Add(each);
                }
            }
            if (comboBoxExt_SampleRate.Items.Count == 0)
            {
                throw new ArgumentNullException();
            }
        }

        /// <summary>
        /// Fills the controls from the edited configuration; the entity and multicast sub-controls
        /// are handed the original configuration and its Multicast object.
        /// </summary>
        private void InitParam()
        {
            if (_deviceinfo == null || _selectedProfile == null || _selectedAudioEncoderConfiguration == null)
            {
                throw new ArgumentNullException();
            }
            AudioEncoderConfiguration conf = _selectedAudioEncoderConfiguration.AudioEncoderConfiguration;
            if (conf == null)
            {
                throw new ArgumentNullException();
            }
            //configuration entity
            editControl_ConfigurationEntity1.UpdateConfigurationEntity(conf);
            //encoding
            InitEncodingParam(conf);
            //Multicast
            editControl_MulticastSettings1.UpdateMulticastConfiguration(conf.Multicast);
            //session
            textBoxExt_SessionTimeout.Text = conf.SessionTimeout;
        }

        /// <summary>
        /// Selects the configuration's bitrate and sample rate in the lists, falling back to the
        /// first entry when the value is not offered; for example Bitrate 48 against a list of 32
        /// and 64 selects 32.
        /// </summary>
        private void InitEncodingParam(AudioEncoderConfiguration conf)
        {
            bool find;
            //bitrate
            find = false;
            if (comboBoxExt_Bitrate.Items.Count > 0)
            {
                foreach (int each in comboBoxExt_Bitrate.Items)
                {
                    if (conf.Bitrate == each)
                    {
                        comboBoxExt_Bitrate.SelectedItem = each;
                        find = true;
                        break;
                    }
                }
                if (find == false)
                {
                    comboBoxExt_Bitrate.SelectedIndex = 0;
                }
            }
            else
            {
                throw new ArgumentNullException();
            }
            //sample rate
            find = false;
            if (comboBoxExt_SampleRate.Items.Count > 0)
            {
                foreach (int each in comboBoxExt_SampleRate.Items)
                {
                    if (conf.SampleRate == each)
                    {
                        comboBoxExt_SampleRate.SelectedItem = each;
                        find = true;
                        break;
                    }
                }
                if (find == false)
                {
                    comboBoxExt_SampleRate.SelectedIndex = 0;
                    return;
                }
            }
            else
            {
                throw new ArgumentNullException();
            }

        }

        /// <summary>
        /// Returns true when nothing changed or when the change was sent and the list refreshed,
        /// and false after showing a message box on failure. ArgumentNullException and
        /// ArgumentOutOfRangeException from building the configuration get their own messages,
        /// while anything else, such as a failure in the MediaClient calls, goes to the web service
        /// log and message 08.
        /// </summary>
        private bool UpdateAudioEncoderConfiguration()
        {
            bool result = false;
            AudioEncoderConfiguration newconf = null;
            try
            {
                _isUpdated = GetNewAudioEncoderConfiguration(out newconf);
                if (_isUpdated)
                {
                    if (newconf != null)
                    {
                        ExceptionMgr.WriteLogMSG(string.Format("Update AudioEncoderConfiguration:{0}", newconf.Name));
                    }
                    // The configuration is sent only when a difference was found; the list is
                    // re-read afterwards so NewConf holds what the device returns rather than what
                    // was sent.
                    _mediaclient.SetAudioEncoderConfiguration(newconf, true);
                    //update list
                    _deviceinfo.AudioEncoderConfigurationList = _mediaclient.GetAudioEncoderConfigurations();
                    if (_deviceinfo.AudioEncoderConfigurationList != null)
                    {
                        foreach (AudioEncoderConfiguration each in _deviceinfo.AudioEncoderConfigurationList)
                        {
                            // Matches on token; null entries in the returned list are skipped.
                            if (each != null && string.Compare(each.token, newconf.token) == 0)
                            {
                                _newconf = each;//new
                                break;
                            }
                        }
                    }
                }
                // Reached also when nothing changed, so the dialog closes with OK while IsUpdated
                // stays false.
                result = true;
            }
            catch (ArgumentNullException error)
            {
                ExceptionMgr.WriteLogException(error);
                MSGBoxCtrl.ShowMessageBox01();
            }
            catch (ArgumentOutOfRangeException error)
            {
                ExceptionMgr.WriteLogException(error);
                MSGBoxCtrl.ShowMessageBox02();
            }
            catch (Exception error)
            {
                ExceptionMgr.WriteLogWSException(error);
                MSGBoxCtrl.ShowMessageBox08();
            }
            return result;
        }

        /// <summary>
        /// Builds a fresh configuration from the controls and returns true if any compared field
        /// differs from the original: name, encoding, bitrate, sample rate, multicast or session
        /// timeout.
        /// </summary>
        private bool GetNewAudioEncoderConfiguration(out AudioEncoderConfiguration newconf)
        {
            bool result = false;
            AudioEncoderConfiguration conf = _selectedAudioEncoderConfiguration.AudioEncoderConfiguration;
            if (conf == null)
            {
                throw new ArgumentNullException();
            }
            newconf = new AudioEncoderConfiguration();
            //configuration entity
            editControl_ConfigurationEntity1.SetConfigurationEntity(newconf);
            // Of the entity fields, only the name counts as a change here.
            if (string.Compare(newconf.Name, conf.Name) != 0)
            {
                result = true;
            }
            //encoding
            AudioEncodingItem item = comboBoxExt_Encoding.SelectedItem as AudioEncodingItem;
            if (item == null)
            {
                throw new ArgumentNullException();
            }
            newconf.Encoding = item.Encoding;
            if (newconf.Encoding != conf.Encoding)
            {
                result = true;
            }
            // The unboxing casts need an int selected in each list, which InitEncodingParam sets
            // whenever the lists are non-empty.
            int itembitrate = (int)comboBoxExt_Bitrate.SelectedItem;
            newconf.Bitrate = itembitrate;
            if (newconf.Bitrate != conf.Bitrate)
            {
                result = true;
            }
            int itemsamplerate = (int)comboBoxExt_SampleRate.SelectedItem;
            newconf.SampleRate = itemsamplerate;
            if (newconf.SampleRate != conf.SampleRate)
            {
                result = true;
            }
            //multicast
            MulticastConfiguration multicast = null;
            // The multicast control reports whether its values differ from the original Multicast
            // and must produce an object; a null result is treated as missing input.
            bool changemulti = editControl_MulticastSettings1.SetMulticastConfiguration(out multicast, conf.Multicast);
            if (multicast == null)
            {
                throw new ArgumentNullException();
            }
            newconf.Multicast = multicast;
            if (changemulti)
            {
                result = true;
            }
            //session
            newconf.SessionTimeout = textBoxExt_SessionTimeout.Text;
            // The session timeout box is read-only, so this normally copies the original value
            // back and compares equal.
            if (string.Compare(newconf.SessionTimeout, conf.SessionTimeout) != 0)
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Runs whenever the encoding selection changes, including during construction. It refills
        /// the bitrate and sample rate lists for the new encoding, then either reselects the
        /// original values when the encoding is the original one, or builds a temporary
        /// configuration carrying default values and selects those.
        /// </summary>
        private void ChangeEncoding()
        {
            AudioEncodingItem item = comboBoxExt_Encoding.SelectedItem as AudioEncodingItem;
            if (item != null)
            {
                //init limit
                InitEncodingLimit(item.Encoding);
                //init param
                //get original setting
                AudioEncoderConfiguration conf = _selectedAudioEncoderConfiguration.AudioEncoderConfiguration;
                if (conf == null)
                {
                    throw new System.ArgumentNullException();
                }
                if (item.Encoding == conf.Encoding)
                {
                    //init original
                    InitEncodingParam(conf);
                }
                else
                {
                    // Only Bitrate and SampleRate are filled, which are the fields
                    // InitEncodingParam reads.
                    AudioEncoderConfiguration copyconf = new AudioEncoderConfiguration();
                    int bitrate = 0;
                    int samplerate = 0;
                    switch (item.Encoding)
                    {
                        case AudioEncoding.G711:
                            bitrate = DEFAULT_G711_BITRATE;
                            samplerate = DEFAULT_G711_SAMPLERATE;
                            break;
                        case AudioEncoding.G726:
                            bitrate = DEFAULT_G726_BITRATE;
                            samplerate = DEFAULT_G726_SAMPLERATE;
                            break;
                        case AudioEncoding.AAC:
                            bitrate = DEFAULT_AAC_BITRATE;
                            samplerate = DEFAULT_AAC_SAMPLERATE;
                            break;
                        // Encodings other than G711, G726 and AAC throw
                        // ArgumentOutOfRangeException out of the selection handler; this method
                        // does not catch it.
                        default:
                            throw new ArgumentOutOfRangeException();
                    }
                    bool find = false;
                    if (comboBoxExt_Bitrate.Items.Count == 0)
                    {
                        throw new ArgumentNullException();
                    }
                    // Example: switching to G726 with a device bitrate list of 16, 24 and 40 finds
                    // no 32, so the first entry, 16, is used; a sample rate list of 8 and 16 keeps
                    // the default 8.
                    foreach (int each in comboBoxExt_Bitrate.Items)
                    {
                        if (each == bitrate)
                        {
                            find = true;
                            break;
                        }
                    }
                    if (find == true)
                    {
                        copyconf.Bitrate = bitrate;
                    }
                    else
                    {
                        copyconf.Bitrate = (int)comboBoxExt_Bitrate.Items[0];
                    }
                    find = false;
                    {
                        if (comboBoxExt_SampleRate.Items.Count == 0)
                        {
                            throw new ArgumentNullException();
                        }
                        foreach (int each in comboBoxExt_SampleRate.Items)
                        {
                            if (each == samplerate)
                            {
                                find = true;
                                break;
                            }
                        }
                        if (find == true)
                        {
                            copyconf.SampleRate = samplerate;
                        }
                        else
                        {
                            copyconf.SampleRate = (int)comboBoxExt_SampleRate.Items[0];
                        }
                        // Reuses the normal selection path; because copyconf's values are taken
                        // from the lists, each lookup there finds a match.
                        InitEncodingParam(copyconf);
                    }
                }
            }
        }
    }
}
