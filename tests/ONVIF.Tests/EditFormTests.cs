/*
 * Drives each Edit dialog of the main window against a StandIn device and checks both sides: what
 * the dialog shows from the device, and what the device holds after Update. On the dialog side
 * that means its lists, trees and numeric ranges, filled from the device's options and current
 * configuration. Load adds the device and waits for it, and Edit clicks the button named after a
 * configuration and returns the dialog Tool finds. Rename writes a new name and waits for the main
 * window's combo box to show it. Two tests first change the device through MediaClient or
 * PTZClient so the dialog opens on an unusual configuration, then check that an untouched Update
 * keeps those values.
 */
using System.Linq;
using System.Windows.Forms;
using ONVIF.MediaService;
using ONVIF.ONVIF_Schema;
using ONVIF.PTZ;
using ONVIF.WS_Notification;
using Xunit;

namespace ONVIF.Tests
{
    /// <summary>
    /// The main window's edit dialogs: each one, opened for the selected profile's configuration, reads its
    /// options from the stand-in, writes a changed value with its Update button, and the change is seen in the next read.
    /// </summary>
    public class EditFormTests
    {
        /// <summary>Adds the stand-in and waits for its first profile to load.</summary>
        static void Load(Tool tool, StandIn device)
        {
            tool.AddDevice(device.Url("device_service"));
            tool.WaitForDevice();
        }

        /// <summary>Clicks the Edit button beside the configuration and returns the dialog it opens.</summary>
        static Form Edit(Tool tool, string configuration)
        {
            tool.Click("button_Edit" + configuration + "Configuration");
            return tool.Dialog();
        }

        /// <summary>
        /// Returns each item's ToString, so enum and number entries compare as text, such as the
        /// sample rates "8", "16", "48".
        /// </summary>
        static string[] Items(Tool tool, Form dialog, string combo)
        {
            ComboBox c = tool.Get<ComboBox>(dialog, combo);
            return tool.Do(() => c.Items.Cast<object>().Select(i => i.ToString()).ToArray());
        }

        /// <summary>
        /// Lists each root node's text followed by the texts of its direct children, in tree order.
        /// Nodes below the second level are not included.
        /// </summary>
        static string[] Tree(Tool tool, Form dialog, string tree)
        {
            TreeView t = tool.Get<TreeView>(dialog, tree);
            return tool.Do(() => t.Nodes.Cast<TreeNode>().SelectMany(n => new[] { n }.Concat(n.Nodes.Cast<TreeNode>())).Select(n => n.Text).ToArray());
        }

        /// <summary>Types the new name, presses Update and waits until the main window shows the name read back from the device.</summary>
        static void Rename(Tool tool, Form dialog, string configuration, string name)
        {
            tool.Do(() => tool.Get<TextBox>(dialog, "textBoxExt_Name").Text = name);
            tool.Press(dialog, "Update");
            // The main window shows the name only after reading the configuration back, so the
            // combo box is waited for instead of read at once.
            tool.WaitFor(() => tool.Text("comboBoxExt_" + configuration + "Configuration") == name, "the new name in the main window");
        }

        [Fact]
        public void VideoSourceDialogShowsItsSourceAndWritesTheName()
        {
            using (StandIn device = new StandIn())
            using (Tool tool = Tool.Start())
            {
                Load(tool, device);
                Form edit = Edit(tool, "VideoSource");
                // The source token is the root, with framerate and resolution as children. Imaging
                // reads (None).
                Assert.Equal(new[] { "VideoSource : VideoSource_1", "Framerate : 30", "Resolution : 1920x1080", "Imaging : (None)" }, Tree(tool, edit, "treeView_VideoSource"));
                // The bounds cover the whole 1920x1080 frame from the origin, shown as (x, y,
                // width, height).
                Assert.Equal("(0, 0, 1920, 1080)", tool.Do(() => tool.Get<TextBox>(edit, "textBoxExt_Bounds").Text));
                Rename(tool, edit, "VideoSource", "Front");
                // The name is also checked on the device itself, not only in the window.
                Assert.Equal("Front", device.Media().GetVideoSourceConfiguration("VideoSourceConfig_1").Name);
            }
        }

        [Fact]
        public void VideoEncoderDialogOffersTheOptionsAndWritesResolutionGovLengthAndMulticastPort()
        {
            using (StandIn device = new StandIn())
            using (Tool tool = Tool.Start())
            {
                Load(tool, device);
                Form edit = Edit(tool, "VideoEncoder");
                Assert.Equal(new[] { "JPEG", "H264", "MPEG4" }, Items(tool, edit, "comboBoxExt_Encoding"));
                Assert.Equal(new[] { "1920x1080", "1280x720", "640x480" }, Items(tool, edit, "comboBoxExt_Resolution"));
                Assert.Equal(new[] { "Baseline", "Main", "High" }, Items(tool, edit, "comboBoxExt_H264Profile"));
                TrackBar quality = tool.Get<TrackBar>(edit, "trackBar_Quality");
                NumericUpDown gov = tool.Get<NumericUpDown>(edit, "numericUpDown_GovLengthH264");
                NumericUpDown port = tool.Get<NumericUpDown>(edit, "numericUpDown_Port");
                // The ranges and starting values are read from the device before anything is
                // changed: quality 1 to 10 at 5, GOV length 1 to 120 at 30, multicast port 50000.
                Assert.Equal(new[] { 1, 10, 5 }, tool.Do(() => new[] { quality.Minimum, quality.Maximum, quality.Value }));
                Assert.Equal(new[] { 1m, 120m, 30m, 50000m }, tool.Do(() => new[] { gov.Minimum, gov.Maximum, gov.Value, port.Value }));
                tool.Do(() =>
                {
                    // Index 1 in the resolution list above is 1280x720.
                    tool.Get<ComboBox>(edit, "comboBoxExt_Resolution").SelectedIndex = 1;
                    gov.Value = 60;
                    port.Value = 50100;
                });
                tool.Press(edit, "Update");

                edit = Edit(tool, "VideoEncoder");      // the dialog reads the configuration the device gave back
                Assert.Equal("1280x720", tool.Do(() => tool.Get<ComboBox>(edit, "comboBoxExt_Resolution").Text));
                Assert.Equal(new[] { 60m, 50100m }, tool.Do(() => new[] { tool.Get<NumericUpDown>(edit, "numericUpDown_GovLengthH264").Value, tool.Get<NumericUpDown>(edit, "numericUpDown_Port").Value }));
                // Cancel closes the reopened dialog without writing.
                tool.Press(edit, "Cancel");
            }
        }

        [Fact]
        public void VideoEncoderDialogWritesNothingUnchangedForAJpegBitrateOrAMulticastTTLOf255()
        {
            using (StandIn device = new StandIn())
            using (Tool tool = Tool.Start())
            {
                // VideoEncoderConfig_2 is given multicast TTL 255 and put into Profile_1, so the
                // dialog opens on this JPEG configuration.
                MediaClient media = device.Media();
                VideoEncoderConfiguration jpeg = media.GetVideoEncoderConfiguration("VideoEncoderConfig_2");
                jpeg.Multicast.TTL = 255;
                media.SetVideoEncoderConfiguration(jpeg, true);
                media.AddVideoEncoderConfiguration("Profile_1", "VideoEncoderConfig_2");
                Load(tool, device);
                // Update is pressed without touching any control.
                tool.Press(Edit(tool, "VideoEncoder"), "Update");
                jpeg = media.GetVideoEncoderConfiguration("VideoEncoderConfig_2");
                // After the untouched Update, BitrateLimit must still read 2048 and TTL 255.
                Assert.Equal(new[] { 2048, 255 }, new[] { jpeg.RateControl.BitrateLimit, jpeg.Multicast.TTL });
            }
        }

        [Fact]
        public void AudioSourceDialogShowsItsSourceAndWritesTheName()
        {
            using (StandIn device = new StandIn())
            using (Tool tool = Tool.Start())
            {
                Load(tool, device);
                Form edit = Edit(tool, "AudioSource");
                // The tree shows the source token with its channel count.
                Assert.Equal(new[] { "AudioSource : AudioSource_1", "Channels : 1" }, Tree(tool, edit, "treeView_AudioSource"));
                Rename(tool, edit, "AudioSource", "Microphone");
                Assert.Equal("Microphone", device.Media().GetAudioSourceConfiguration("AudioSourceConfig_1").Name);
            }
        }

        [Fact]
        public void AudioEncoderDialogListsEachEncodingsRatesAndWritesTheChosenOnes()
        {
            using (StandIn device = new StandIn())
            using (Tool tool = Tool.Start())
            {
                Load(tool, device);
                Form edit = Edit(tool, "AudioEncoder");
                ComboBox encoding = tool.Get<ComboBox>(edit, "comboBoxExt_Encoding");
                // While G711 is chosen, 64 is the only bitrate offered.
                Assert.Equal(new[] { "G711", "AAC" }, Items(tool, edit, "comboBoxExt_Encoding"));
                Assert.Equal(new[] { "64" }, Items(tool, edit, "comboBoxExt_Bitrate"));
                // Choosing index 1, AAC, refills the bitrate and sample-rate lists, so both follow
                // the selected encoding.
                tool.Do(() => encoding.SelectedIndex = 1);
                Assert.Equal(new[] { "32", "64", "128" }, Items(tool, edit, "comboBoxExt_Bitrate"));
                Assert.Equal(new[] { "8", "16", "48" }, Items(tool, edit, "comboBoxExt_SampleRate"));
                tool.Do(() =>
                {
                    // Index 2 in each list picks 128 and 48.
                    tool.Get<ComboBox>(edit, "comboBoxExt_Bitrate").SelectedIndex = 2;
                    tool.Get<ComboBox>(edit, "comboBoxExt_SampleRate").SelectedIndex = 2;
                });
                tool.Press(edit, "Update");
                AudioEncoderConfiguration conf = device.Media().GetAudioEncoderConfiguration("AudioEncoderConfig_1");
                // Encoding, bitrate and sample rate are all read back from the device, not from
                // the dialog.
                Assert.Equal(AudioEncoding.AAC, conf.Encoding);
                Assert.Equal(new[] { 128, 48 }, new[] { conf.Bitrate, conf.SampleRate });
            }
        }

        [Fact]
        public void AudioOutputDialogTakesItsLevelRangeAndWritesTheLevel()
        {
            using (StandIn device = new StandIn())
            using (Tool tool = Tool.Start())
            {
                Load(tool, device);
                Form edit = Edit(tool, "AudioOutput");
                TrackBar level = tool.Get<TrackBar>(edit, "trackBar_OutputLevel");
                // The trackbar's range 0 to 100 and its level 50 are set before any change. 80 is
                // then written through Update.
                Assert.Equal(new[] { 0, 100, 50 }, tool.Do(() => new[] { level.Minimum, level.Maximum, level.Value }));
                Assert.Equal(new[] { "AudioOutput : AudioOutput_1" }, Tree(tool, edit, "treeView_AudioOutput"));
                tool.Do(() => level.Value = 80);
                tool.Press(edit, "Update");
                Assert.Equal(80, device.Media().GetAudioOutputConfiguration("AudioOutputConfig_1").OutputLevel);
            }
        }

        [Fact]
        public void AudioDecoderDialogWritesTheName()
        {
            using (StandIn device = new StandIn())
            using (Tool tool = Tool.Start())
            {
                Load(tool, device);
                Form edit = Edit(tool, "AudioDecoder");
                // The token box shows the configuration's token. The rename leaves the token as it
                // is, and the device is read back by that token.
                Assert.Equal("AudioDecoderConfig_1", tool.Do(() => tool.Get<TextBox>(edit, "textBoxExt_token").Text));
                Rename(tool, edit, "AudioDecoder", "Speaker");
                Assert.Equal("Speaker", device.Media().GetAudioDecoderConfiguration("AudioDecoderConfig_1").Name);
            }
        }

        [Fact]
        public void MetadataDialogListsTheEventTopicsAndWritesTheChosenTopic()
        {
            using (StandIn device = new StandIn())
            using (Tool tool = Tool.Start())
            {
                Load(tool, device);
                Form edit = Edit(tool, "Metadata");
                ComboBox topic = tool.Get<ComboBox>(edit, "comboBoxExt_TopicExpression");
                // Only the first five entries are compared: (None) and (All) come first, then the
                // device's topics.
                Assert.Equal(new[] { "(None)", "(All)", "tns1:Device/Trigger/Relay", "tns1:VideoSource/MotionAlarm", "tns1:Configuration/Profile" }, Items(tool, edit, "comboBoxExt_TopicExpression").Take(5));
                // The configuration's current filter, MotionAlarm, is shown as the selection.
                Assert.Equal("tns1:VideoSource/MotionAlarm", tool.Do(() => topic.Text));
                tool.Do(() => topic.SelectedItem = "tns1:Device/Trigger/Relay");
                tool.Press(edit, "Update");
                TopicExpressionType expression = device.Media().GetMetadataConfiguration("MetadataConfig_1").Events.Filter.TopicExpression;
                Assert.Equal("tns1:Device/Trigger/Relay", expression.Expression);
                // The chosen topic is written with the ConcreteSet dialect.
                Assert.Equal("http://www.onvif.org/ver10/tev/topicExpression/ConcreteSet", expression.Dialect);
            }
        }

        [Fact]
        public void PTZDialogTakesItsRangesFromThePTZServiceAndWritesTimeoutAndLimits()
        {
            using (StandIn device = new StandIn())
            using (Tool tool = Tool.Start())
            {
                Load(tool, device);
                Form edit = Edit(tool, "PTZ");
                // The node's name, spaces heading, preset count and home support are root
                // children. Any contents under SupportedPTZSpaces are not listed.
                Assert.Equal(new[] { "PTZNode : PTZNode_1", "Name : PTZNode_1", "SupportedPTZSpaces", "MaximumNumberOfPresets : 16", "HomeSupported : True" }, Tree(tool, edit, "treeView_PTZNode"));
                NumericUpDown timeout = tool.Get<NumericUpDown>(edit, "numericUpDown_DefaultPTZTimeout");
                NumericUpDown panMin = tool.Get<NumericUpDown>(edit, "numericUpDown_PanTilt_XrangeMIN");
                // The timeout box runs 1 to 60 at 10, and the pan minimum runs -1 to 1.
                Assert.Equal(new[] { 1m, 60m, 10m, -1m, 1m }, tool.Do(() => new[] { timeout.Minimum, timeout.Maximum, timeout.Value, panMin.Minimum, panMin.Maximum }));
                // A timeout of 20 must reach the device as the duration PT20S, and -0.5 as the pan
                // range minimum.
                tool.Do(() => { timeout.Value = 20; panMin.Value = -0.5m; });
                tool.Press(edit, "Update");
                // Read back through the PTZ service, which holds a single configuration.
                PTZConfiguration conf = new PTZClient(StandIn.Binding(), device.Address("ptz_service")).GetConfigurations().Single();
                Assert.Equal("PT20S", conf.DefaultPTZTimeout);
                Assert.Equal(-0.5f, conf.PanTiltLimits.Range.XRange.Min);
            }
        }

        [Fact]
        public void PTZDialogSendsNoLimitsForAConfigurationWithout()
        {
            using (StandIn device = new StandIn())
            using (Tool tool = Tool.Start())
            {
                PTZClient ptz = new PTZClient(StandIn.Binding(), device.Address("ptz_service"));
                PTZConfiguration conf = ptz.GetConfigurations().Single();
                // Both limits are removed on the device before the window loads it.
                conf.PanTiltLimits = null;
                conf.ZoomLimits = null;
                ptz.SetConfiguration(conf, true);
                Load(tool, device);
                // An untouched Update must not give the configuration limits it did not have.
                tool.Press(Edit(tool, "PTZ"), "Update");
                conf = ptz.GetConfigurations().Single();
                Assert.Null(conf.PanTiltLimits);
                Assert.Null(conf.ZoomLimits);
            }
        }
    }
}
