/*
 * Holds the user-interface strings keyed by WordId and returns them by lookup. The table is filled
 * either from a tab-separated file next to the executable, which picks one of two text columns by
 * the configured language number, or from a fixed built-in English set. Both loaders write into
 * the same dictionary, and GetWord reads from it, returning a fallback text for any key that
 * neither loader supplied. The order of calls matters: the file loader never overwrites keys
 * already present, while the built-in loader clears the table first and so discards anything the
 * file loaded.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Windows.Forms;

namespace ONVIFConfigurationTool
{

    /// <summary>
    /// Control class of UI word.
    /// This class manages the words loaded from the word list file.
    /// </summary>
    public class WordCtrl
    {
        /// <summary>
        /// LoadWord resolves this name against the application startup folder, so the file must sit
        /// beside the executable, whatever the current working directory is.
        /// </summary>
        public const string WORDCONFIG_FILENAME = "words_onvifconftool.csv";

        /// <summary>
        /// Dictionary of word;ID and word value
        /// </summary>
        private Dictionary<WordId, string> _dicWord;

        /// <summary>
        /// constructor
        /// </summary>
        public WordCtrl()
        {
            // The dictionary starts empty, so GetWord returns "Unknown" for every key until
            // LoadWord or LoadStaticWord fills it.
            _dicWord = new Dictionary<WordId, string>();
        }

        /// <summary>
        /// Load the word list from the word list file
        /// </summary>
        /// <returns>Load result
        /// true:success, false:Falire</returns>
        public bool LoadWord()
        {
            // Stays false when the file is missing or reading throws. It becomes true only after
            // the whole file has been read, even if no line produced an entry, so an empty file
            // still counts as success.
            bool ret = false;
            try
            {
                string filePath = Path.Combine(Application.StartupPath, WORDCONFIG_FILENAME);

                // A missing file is not treated as an error: the method returns false and leaves
                // the dictionary exactly as it was, including any entries from an earlier load.
                if (File.Exists(filePath))
                {
                    // The file is read as UTF-8, and despite the .csv extension its fields are
                    // split on tabs, not commas.
                    using (StreamReader sr = new StreamReader(filePath, System.Text.Encoding.UTF8 ))
                    {
                        string line = string.Empty;

                        // Read once before the loop, so every line of the file uses the same
                        // column choice.
                        int languageNo = GlobalSettings.AppConfig.LanguageNo;


                        // Each line is handled on its own. Blank lines, short lines and lines
                        // whose first field is not an integer are skipped silently rather than
                        // failing the load.
                        while (!sr.EndOfStream)
                        {
                            // ReadLine strips the line terminator, whether it is CR, LF or CRLF,
                            // so the last field never carries a trailing carriage return.
                            line = sr.ReadLine();

                            if (!string.IsNullOrEmpty(line))
                            {
                                // Only tabs separate fields, so commas and spaces inside a text
                                // stay intact; any fields after the third are ignored.
                                string[] splitResult = line.Split('\t');

                                // At least three fields are required: the ID, the text read into
                                // wordEng and the text read into wordJpn. A line holding only an
                                // ID and one text is dropped.
                                if (splitResult != null && splitResult.Length > 2)
                                {
                                    // Fields are taken by position only; nothing else in the line
                                    // identifies which column is which.
                                    string strId = splitResult[0];
                                    string wordEng = splitResult[1];
                                    string wordJpn = splitResult[2];

                                    string buff = string.Empty;
                                    int intId = 0;

                                    // LanguageNo equal to 2 selects the third field, and any other
                                    // value, including 0 or a negative number, selects the second.
                                    // Example: with the line "5\tA\tB", LanguageNo 2 stores "B"
                                    // under ID 5, while LanguageNo 1 stores "A".
                                    if (languageNo == 2)
                                    {
                                        buff = wordJpn;
                                    }
                                    else
                                    {
                                        buff = wordEng;
                                    }

                                    // int.TryParse rejects a non-numeric ID, such as a header row,
                                    // so that line adds nothing. The default integer style accepts
                                    // surrounding spaces and a leading sign.
                                    if (int.TryParse(strId, out intId))
                                    {
                                        WordId id = WordId.Dummy;
                                        // The cast accepts any integer, even one that matches no
                                        // WordId member; such an entry is stored but can only be
                                        // reached by GetWord with the same cast value.
                                        id = (WordId)intId;

                                        // The first occurrence of an ID wins. Later duplicates in
                                        // the file are ignored, and so is any ID already stored by
                                        // an earlier load, which also keeps Add from throwing on a
                                        // repeated key.
                                        if (!_dicWord.ContainsKey(id))
                                        {
                                            // The chosen text is stored as it stands, so a blank
                                            // column, as in "5\tA\t" with LanguageNo 2, stores an
                                            // empty string, and GetWord then returns "" rather
                                            // than "Unknown".
                                            _dicWord.Add(id, buff);
                                        }
                                    }
                                }
                            }
                        }
                        sr.Close();
                        ret = true;
                    }
                }
            }
            catch
            {
                // Any exception raised inside the try block ends the load with false. Entries
                // added before the failure stay in the dictionary, so the table may be only partly
                // filled.
                ret = false;
            }

            return ret;
        }

        /// <summary>
        /// Load the word list directly from the constant string configured in the program
        /// </summary>
        public void LoadStaticWord()
        {
            // Clearing first is required because Dictionary.Add throws on a key that already
            // exists. It also means this method replaces, rather than adds to, anything LoadWord
            // stored.
            _dicWord.Clear();

            // Every key in this list must be distinct for the same reason: a second Add for an
            // existing WordId would throw ArgumentException at run time. These texts are fixed
            // English and ignore LanguageNo.
            _dicWord.Add(WordId.MSGBOX_NULLARGS, "Required item is blank.");
            _dicWord.Add(WordId.MSGBOX_INVALIDARGS, "Value is invalid.");
            // The {0} here and in the profile delete message is a composite-format placeholder,
            // which string.Format replaces with its first argument, such as the item's name.
            _dicWord.Add(WordId.MSGBOX_DELETE_DEVICE, "Delete {0} from device list?");
            _dicWord.Add(WordId.MSGBOX_FAILED_UPDATE_PROFILE, "Failed to update media profile.");
            _dicWord.Add(WordId.MSGBOX_DELETE_PROFILE, "Delete {0} from media profile list?");
            _dicWord.Add(WordId.MSGBOX_RESET_PROFILE, "Reset reference of configurations?");
            _dicWord.Add(WordId.MSGBOX_FAILED_COMM, "Failed to communicate with the selected device.");
            _dicWord.Add(WordId.MSGBOX_FAILED_UPDATE_CONFIGURATION, "Failed to update configuration.");
            _dicWord.Add(WordId.MSGBOX_FAILED_CREATE_PROFILE, "Failed to create media profile.");
            _dicWord.Add(WordId.MSGBOX_NEED_SELECT_CONFIGURATION, "Select a configuration.\t");
            _dicWord.Add(WordId.MSGBOX_CANT_DELETE_FIXEDPROFILE, "Cannot delete fixed media profile.");
            _dicWord.Add(WordId.MSGBOX_NO_NIC, "Check network connection.");
            _dicWord.Add(WordId.MSGBOX_NEEDAUTH, "Check user name and password.");
            _dicWord.Add(WordId.MSGBOX_MAXDEVICE, "Unable to add device due to limitation.");

            _dicWord.Add(WordId.MSGBOXTITLE_ERRMSG, "Error");
            _dicWord.Add(WordId.MSGBOXTITLE_CONFIRM, "Confirm");

            _dicWord.Add(WordId.None, "(None)");
            _dicWord.Add(WordId.All, "(All)");
            _dicWord.Add(WordId.Profile, "Profile");
            _dicWord.Add(WordId.VideoSource, "VideoSource");
            _dicWord.Add(WordId.AudioSource, "AudioSource");
            _dicWord.Add(WordId.AudioOutput, "AudioOutput");
            _dicWord.Add(WordId.PTZNode, "PTZNode");
            _dicWord.Add(WordId.Name, "Name");
            _dicWord.Add(WordId.Token, "token");
            _dicWord.Add(WordId.UseCount, "UseCount");
            _dicWord.Add(WordId.MulticastSettings, "Multicast Settings");
            _dicWord.Add(WordId.MulticastIPType, "Type");
            _dicWord.Add(WordId.MulticastIPv4, "IPv4 Address");
            _dicWord.Add(WordId.MulticastIPv6, "IPv6 Address");
            _dicWord.Add(WordId.MulticastPort, "Port");
            _dicWord.Add(WordId.MulticastTTL, "TTL");
            _dicWord.Add(WordId.MulticastAutoStart, "AutoStart");


            _dicWord.Add(WordId.SourceToken, "SourceToken");
            _dicWord.Add(WordId.Framerate, "Framerate");
            _dicWord.Add(WordId.Resolution, "Resolution");
            _dicWord.Add(WordId.Imaging, "Imaging");
            _dicWord.Add(WordId.Bounds, "Bounds");
            _dicWord.Add(WordId.BacklightCompensation, "BacklightCompensation");
            _dicWord.Add(WordId.Brightness, "Brightness");
            _dicWord.Add(WordId.ColorSaturation, "ColorSaturation");
            _dicWord.Add(WordId.Contrast, "Contrast");
            _dicWord.Add(WordId.Exposure, "Exposure");
            _dicWord.Add(WordId.Focus, "Focus");
            _dicWord.Add(WordId.IrCutFilter, "IrCutFilter");
            _dicWord.Add(WordId.Sharpness, "Sharpness");
            _dicWord.Add(WordId.WideDynamicRange, "WideDynamicRange");
            _dicWord.Add(WordId.WhiteBalance, "WhiteBalance");
            _dicWord.Add(WordId.Mode, "Mode");
            _dicWord.Add(WordId.Level, "Level");
            _dicWord.Add(WordId.Priority, "Priority");
            _dicWord.Add(WordId.Window, "Window");
            _dicWord.Add(WordId.MinExposureTime, "MinExposureTime");
            _dicWord.Add(WordId.MaxExposureTime, "MaxExposureTime");
            _dicWord.Add(WordId.MinGain, "MinGain");
            _dicWord.Add(WordId.MaxGain, "MaxGain");
            _dicWord.Add(WordId.MinIris, "MinIris");
            _dicWord.Add(WordId.MaxIris, "MaxIris");
            _dicWord.Add(WordId.ExposureTime, "ExposureTime");
            _dicWord.Add(WordId.Gain, "Gain");
            _dicWord.Add(WordId.Iris, "Iris");
            _dicWord.Add(WordId.AutoFocusMode, "AutoFocusMode");
            _dicWord.Add(WordId.DefaultSpeed, "DefaultSpeed");
            _dicWord.Add(WordId.NearLimit, "NearLimit");
            _dicWord.Add(WordId.FarLimit, "FarLimit");
            _dicWord.Add(WordId.CrGain, "CrGain");
            _dicWord.Add(WordId.CbGain, "CbGain");

            _dicWord.Add(WordId.bottom, "bottom");
            _dicWord.Add(WordId.top, "top");
            _dicWord.Add(WordId.right, "right");
            _dicWord.Add(WordId.left, "left");

            _dicWord.Add(WordId.Channels, "Channels");
            _dicWord.Add(WordId.Encoding, "Encoding");
            _dicWord.Add(WordId.EncodingSettings, "Encoding Settings");
            _dicWord.Add(WordId.RateControl, "RateControl");
            _dicWord.Add(WordId.FrameRateLimit, "FrameRateLimit");
            _dicWord.Add(WordId.EncodingInterval, "EncodingInterval");
            _dicWord.Add(WordId.BitrateLimit, "BitrateLimit");
            _dicWord.Add(WordId.Quality, "Quality");
            // Large_MIN and Small_Min share the text "Min", as do the two Max keys. Values may
            // repeat; only the keys must differ.
            _dicWord.Add(WordId.Large_MIN, "Min");
            _dicWord.Add(WordId.Large_MAX, "Max");
            _dicWord.Add(WordId.H264, "H264");
            _dicWord.Add(WordId.GovLength, "GovLength");
            _dicWord.Add(WordId.H264Profile, "H264Profile");
            _dicWord.Add(WordId.MPEG4, "MPEG4");
            _dicWord.Add(WordId.Mpeg4Profile, "Mpeg4Profile");
            _dicWord.Add(WordId.SessionTimeout, "SessionTimeout");
            _dicWord.Add(WordId.Bitrate, "Bitrate");
            _dicWord.Add(WordId.SampleRate, "SampleRate");
            _dicWord.Add(WordId.SendPrimacy, "SendPrimacy");
            _dicWord.Add(WordId.OutputToken, "OutputToken");
            _dicWord.Add(WordId.OutputLevel, "OutputLevel");
            _dicWord.Add(WordId.Events, "Events");
            _dicWord.Add(WordId.TopicExpression, "TopicExpression");
            _dicWord.Add(WordId.EventTopic, "Event Topic");
            _dicWord.Add(WordId.PTZSpaces, "PTZ Spaces");
            _dicWord.Add(WordId.AbsolutePositionSpaces, "Absolute Position Spaces");
            _dicWord.Add(WordId.DefaultAbsolutePantTiltPositionSpace, "DefaultAbsolutePantTiltPositionSpace");
            _dicWord.Add(WordId.DefaultAbsoluteZoomPositionSpace, "DefaultAbsoluteZoomPositionSpace");
            _dicWord.Add(WordId.RelativeTranslationSpaces, "Relative Translation Spaces");
            _dicWord.Add(WordId.DefaultRelativePanTiltTranslationSpace, "DefaultRelativePanTiltTranslationSpace");
            _dicWord.Add(WordId.DefaultRelativeZoomTranslationSpace, "DefaultRelativeZoomTranslationSpace");
            _dicWord.Add(WordId.ContinuousVelocitySpaces, "Continuous Velocity Spaces");
            _dicWord.Add(WordId.DefaultContinuousPanTiltVelocitySpace, "DefaultContinuousPanTiltVelocitySpace");
            _dicWord.Add(WordId.DefaultContinuousZoomVelocitySpace, "DefaultContinuousZoomVelocitySpace");
            _dicWord.Add(WordId.DefaultPTZTimeout, "DefaultPTZTimeout(Second)");
            _dicWord.Add(WordId.PanTiltLimits, "PanTiltLimits");
            _dicWord.Add(WordId.spaceURI, "Space URI");
            _dicWord.Add(WordId.XRange_Min, "XRange(Min)");
            _dicWord.Add(WordId.XRange_Max, "XRange(Max)");
            _dicWord.Add(WordId.YRange_Min, "YRange(Min)");
            _dicWord.Add(WordId.YRange_Max, "YRange(Max)");
            _dicWord.Add(WordId.ZoomLimits, "ZoomLimits");
            _dicWord.Add(WordId.NodeToken, "NodeToken");
            _dicWord.Add(WordId.SupportedPTZSpaces, "SupportedPTZSpaces");
            _dicWord.Add(WordId.MaximumNumberOfPresets, "MaximumNumberOfPresets");
            _dicWord.Add(WordId.HomeSupported, "HomeSupported");
            _dicWord.Add(WordId.AbsolutePanTiltPositionSpace, "AbsolutePanTiltPositionSpace");
            _dicWord.Add(WordId.AbsoluteZoomPositionSpace, "AbsoluteZoomPositionSpace");
            _dicWord.Add(WordId.RelativePanTiltTranslationSpace, "RelativePanTiltTranslationSpace");
            _dicWord.Add(WordId.RelativeZoomTranslationSpace, "RelativeZoomTranslationSpace");
            _dicWord.Add(WordId.ContinuousPanTiltVelocitySpace, "ContinuousPanTiltVelocitySpace");
            _dicWord.Add(WordId.ContinuousZoomVelocitySpace, "ContinuousZoomVelocitySpace");
            _dicWord.Add(WordId.URI, "URI");
            _dicWord.Add(WordId.XRange, "XRange");
            _dicWord.Add(WordId.YRange, "YRange");
            _dicWord.Add(WordId.Small_Min, "Min");
            _dicWord.Add(WordId.Small_Max, "Max");

            _dicWord.Add(WordId.ProfileName, "Profile Name");
            _dicWord.Add(WordId.ProfileToken, "Profile token");
            _dicWord.Add(WordId.Profilefixed, "fixed");

            _dicWord.Add(WordId.VideoSourceConfiguration, "VideoSourceConfiguration");
            _dicWord.Add(WordId.VideoEncoderConfiguration, "VideoEncoderConfiguration");
            _dicWord.Add(WordId.AudioSourceConfiguration, "AudioSourceConfiguration");
            _dicWord.Add(WordId.AudioEncoderConfiguration, "AudioEncoderConfiguration");
            _dicWord.Add(WordId.AudioOutputConfiguration, "AudioOutputConfiguration");
            _dicWord.Add(WordId.AudioDecoderConfiguration, "AudioDecoderConfiguration");
            _dicWord.Add(WordId.MetadataConfiguration, "MetadataConfiguration");
            _dicWord.Add(WordId.PTZConfiguration, "PTZConfiguration");
            _dicWord.Add(WordId.Multicast, "Multicast");
            _dicWord.Add(WordId.Address, "Address");

            _dicWord.Add(WordId.Filter, "Filter");
            _dicWord.Add(WordId.Expression, "Expression");
            _dicWord.Add(WordId.Range, "Range");
            _dicWord.Add(WordId.ONVIFAccessURI, "ONVIF Access URI");
            _dicWord.Add(WordId.ONVIFAccessURI_Ex, "(ex. http://192.168.0.10/onvif)");
            _dicWord.Add(WordId.Button_Add, "Add");

            _dicWord.Add(WordId.Model, "Model");
            _dicWord.Add(WordId.Version, "Version");
            _dicWord.Add(WordId.LorvolinONVIFURL, "http://support.vendor.example/products/onvif/");
            _dicWord.Add(WordId.ToolName, "Lorvolin ONVIF Configuration Tool");

            _dicWord.Add(WordId.HelpMenu, "Help");

            _dicWord.Add(WordId.VersionMenu, "Version");
            _dicWord.Add(WordId.DeviceList, "Device List");
            _dicWord.Add(WordId.NIC, "NIC");
            _dicWord.Add(WordId.Button_Search, "Search");
            _dicWord.Add(WordId.Button_Remove, "Remove");
            _dicWord.Add(WordId.NoItem, "No.");
            _dicWord.Add(WordId.IPAddress, "IP Address");
            _dicWord.Add(WordId.Firmware, "Firmware");
            _dicWord.Add(WordId.WebPage, "Web Page");
            _dicWord.Add(WordId.User, "User Name");
            _dicWord.Add(WordId.Password, "Password");
            _dicWord.Add(WordId.Profiles, "Profiles");
            _dicWord.Add(WordId.ProfilesSTEP1, "Select media profile");
            _dicWord.Add(WordId.Create, "Create");
            _dicWord.Add(WordId.Delete, "Delete");
            _dicWord.Add(WordId.StreamURI, "Stream URI");
            // The escaped quotes produce a literal "Update" inside the message, which matches the
            // Button_Update text set further down.
            _dicWord.Add(WordId.ProfilesSTEP2, "Select and edit configuration. (press \"Update\" if reference of configuration is changed.)");
            _dicWord.Add(WordId.Edit, "Edit");
            _dicWord.Add(WordId.VideoEncoder, "VideoEncoder");
            _dicWord.Add(WordId.AudioEncoder, "AudioEncoder");
            _dicWord.Add(WordId.AudioDecoder, "AudioDecoder");
            _dicWord.Add(WordId.Metadata, "Metadata");
            _dicWord.Add(WordId.PTZ, "PTZ");
            _dicWord.Add(WordId.Button_Reset, "Reset");
            _dicWord.Add(WordId.Identification, "Device information");
            _dicWord.Add(WordId.Location, "Location");
            _dicWord.Add(WordId.Manufacture, "Manufacturer");
            _dicWord.Add(WordId.Hardware, "Hardware");
            _dicWord.Add(WordId.DeviceID, "Device ID");
            _dicWord.Add(WordId.MACAddress, "MAC Address");
            _dicWord.Add(WordId.ONVIFVersion, "ONVIF Version");
            _dicWord.Add(WordId.Report, "Report");
            _dicWord.Add(WordId.ReportInformation, "Report Information");
            _dicWord.Add(WordId.ReportLabel, "Get detailed device information as a report.");
            _dicWord.Add(WordId.Button_GetReport, "Get Report");
            _dicWord.Add(WordId.Log, "Log");
            _dicWord.Add(WordId.Button_SaveLog, "Save Log");

            _dicWord.Add(WordId.Form_EditVideoSourceConfiguration, "Edit VideoSourceConfiguration");
            _dicWord.Add(WordId.Form_EditVideoEncoderConfiguration, "Edit VideoEncoderConfiguration");
            _dicWord.Add(WordId.Form_EditAudioSourceConfiguration, "Edit AudioSourceConfiguration");
            _dicWord.Add(WordId.Form_EditAudioEncoderConfiguration, "Edit AudioEncoderConfiguration");
            _dicWord.Add(WordId.Form_EditAudioOutputConfiguration, "Edit AudioOutputConfiguration");
            _dicWord.Add(WordId.Form_EditAudioDecoderConfiguration, "Edit AudioDecoderConfiguration,");
            _dicWord.Add(WordId.Form_EditMetadataConfiguration, "Edit MetadataConfiguration");
            _dicWord.Add(WordId.Form_EditPTZConfiguration, "Edit PTZConfiguration");
            _dicWord.Add(WordId.Form_CrateProfile, "Create Profile Form");
            _dicWord.Add(WordId.Form_SaveLog, "Save Log");
            _dicWord.Add(WordId.Form_CancelReport, "Getting Report");
            _dicWord.Add(WordId.Form_AddDevice, "Add Device");
            _dicWord.Add(WordId.Form_Version, "About Lorvolin ONVIF Configuration Tool");

            // These two values use the pipe-separated description|pattern pairs that
            // FileDialog.Filter expects; for example, "Text Files (*.txt)" is paired with "*.txt"
            // and "All Files (*.*)" with "*.*".
            _dicWord.Add(WordId.LogFile_Filter, "Text Files (*.txt)|*.txt|All Files (*.*)|*.*");
            _dicWord.Add(WordId.ReportFile_Filter, "XML Files (*.xml)|*.xml|All Files (*.*)|*.*");

            _dicWord.Add(WordId.Status, "Status");
            _dicWord.Add(WordId.Button_OK, "OK");
            _dicWord.Add(WordId.Button_Update, "Update");
            _dicWord.Add(WordId.Button_Cancel, "Cancel");
            _dicWord.Add(WordId.Button_Create, "Create");
            _dicWord.Add(WordId.CheckBox_enabled, "enabled");

            // NameGUI and Name both map to "Name" under separate keys, so either lookup returns
            // the same text.
            _dicWord.Add(WordId.NameGUI, "Name");
        }

        /// <summary>
        /// Get word of specified Id
        /// </summary>
        /// <param name="id">resource Id</param>
        /// <returns>resource string</returns>
        public string GetWord(WordId id)
        {
            // "Unknown" is returned for any absent key, for example before either loader has run
            // or when the file lacked that ID, so a missing text shows up as this word instead of
            // raising KeyNotFoundException.
            string ret = "Unknown";

            if (_dicWord.ContainsKey(id))
            {
                ret = _dicWord[id];
            }
            return ret;
        }
    }
}
