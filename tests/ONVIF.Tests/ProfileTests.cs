/*
 * Drives the tool's main window through Tool against a StandIn, checks the profile combo box, the
 * profile settings tree and the configuration table, then checks the device itself through
 * device.Media(). StartWith opens the tool without a startup probe, adds the device by its
 * device_service URL and waits for it before a test acts. The helpers read and change controls
 * only inside tool.Do. RedRows and PinkRows return the two marks the tool puts on a configuration
 * that has been changed but not yet sent, so tests can check that both marks appear after a change
 * and clear after Update or Reset.
 */
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ONVIF.ONVIF_Schema;
using Xunit;

namespace ONVIF.Tests
{
    /// <summary>The main window's profile jobs against the stand-in.</summary>
    public class ProfileTests
    {
        /// <summary>
        /// A settings fragment passed to Tool.Start; a test that needs more settings appends its
        /// own elements to it, as the timer test does.
        /// </summary>
        const string NoProbe = "<AppStartWithProbe>false</AppStartWithProbe>";

        static Tool StartWith(StandIn device, string settings = NoProbe)
        {
            Tool tool = Tool.Start(settings: settings);
            tool.AddDevice(device.Url("device_service"));
            tool.WaitForDevice();
            return tool;
        }

        static string[] Profiles(Tool tool)
        {
            ComboBox profiles = tool.Get<ComboBox>("comboBoxExt_SelectProfile");
            // Returns each item's ToString text in list order, which is what the tests compare
            // against profile names.
            return tool.Do(() => profiles.Items.Cast<object>().Select(p => p.ToString()).ToArray());
        }

        static void Choose(Tool tool, string combo, string item)
        {
            ComboBox box = tool.Get<ComboBox>(combo);
            // Selects the first item whose text matches; First throws if no item does, so a wrong
            // item name fails the test here.
            tool.Do(() => box.SelectedItem = box.Items.Cast<object>().First(i => i.ToString() == item));
        }

        /// <summary>The profile tree's configuration rows the tool shows in red.</summary>
        static string[] RedRows(Tool tool)
        {
            TreeView tree = tool.Get<TreeView>("treeView_ProfileSettings");
            // Only the direct children of the root node are examined, and ForeColor must equal
            // Color.Red exactly.
            return tool.Do(() => tree.Nodes[0].Nodes.Cast<TreeNode>().Where(n => n.ForeColor == Color.Red).Select(n => n.Text).ToArray());
        }

        /// <summary>The configuration rows (0 video source ... 7 PTZ) whose combo box cell the tool paints pink.</summary>
        static int[] PinkRows(Tool tool)
        {
            TableLayoutPanel panel = tool.Get<TableLayoutPanel>("tableLayoutPanel_SelectConfiguration");
            return tool.Do(() =>
            {
                // The column widths and row heights locate each cell's centre; the panel is
                // rendered to a bitmap so the painted colour can be read back.
                int[] w = panel.GetColumnWidths(), h = panel.GetRowHeights();
                using (Bitmap b = new Bitmap(panel.Width, panel.Height))
                {
                    panel.DrawToBitmap(b, new System.Drawing.Rectangle(0, 0, b.Width, b.Height));
                    // Samples the middle of the second column at each row's vertical centre:
                    // widths {120, 200} and rows 25 high put row 3's sample at (220, 87). ToArgb
                    // is compared because a Color from GetPixel does not equal the named
                    // Color.Pink, even when the channels match.
                    return Enumerable.Range(0, h.Length).Where(r => b.GetPixel(w[0] + w[1] / 2, h.Take(r).Sum() + h[r] / 2).ToArgb() == Color.Pink.ToArgb()).ToArray();
                }
            });
        }

        [Fact]
        public void TheTimerRefreshesTheSnapshot()
        {
            using (StandIn device = new StandIn())
            using (Tool tool = StartWith(device, NoProbe + "<SnapShotUpdateMsecTimer>300</SnapShotUpdateMsecTimer>"))
            {
                PictureBox snapshot = tool.Get<PictureBox>("pictureBoxExt_Snapshot");
                tool.WaitFor(() => snapshot.Image != null, "the snapshot");
                Image first = tool.Do(() => snapshot.Image);
                Stopwatch watch = Stopwatch.StartNew();
                // A refresh is detected by a different Image object, not by changed pixels.
                tool.WaitFor(() => snapshot.Image != null && snapshot.Image != first, "a refreshed snapshot");
                Image second = tool.Do(() => snapshot.Image);
                tool.WaitFor(() => snapshot.Image != null && snapshot.Image != second, "the snapshot refreshed again");
                // Two refreshes at 300 ms each fit easily in 8 seconds; the loose bound leaves
                // room for slow runs and still catches a much slower refresh.
                Assert.True(watch.Elapsed.TotalSeconds < 8, "two refreshes took " + watch.Elapsed + ", not the set 300 ms each");
                Assert.Equal(1920, tool.Do(() => snapshot.Image.Width));
            }
        }

        [Fact]
        public void ReassigningMarksTheChangedRowsAndUpdateSendsThem()
        {
            using (StandIn device = new StandIn())
            using (Tool tool = StartWith(device))
            {
                // Selecting SubStream shows no marks at first, so any marks after the two choices
                // come from those choices.
                tool.Do(() => tool.Get<ComboBox>("comboBoxExt_SelectProfile").SelectedIndex = 1);
                Assert.Empty(RedRows(tool));
                Assert.Empty(PinkRows(tool));
                Choose(tool, "comboBoxExt_VideoEncoderConfiguration", "H264_720p");
                Choose(tool, "comboBoxExt_AudioEncoderConfiguration", "(None)");
                Assert.Equal(new[] { "VideoEncoderConfiguration : H264_720p", "AudioEncoderConfiguration : (None)" }, RedRows(tool));
                // Rows 1 and 3 of the table are the video encoder and audio encoder rows, matching
                // the two red rows in the tree.
                Assert.Equal(new[] { 1, 3 }, PinkRows(tool));

                tool.Click("button_UpdateProfile");
                // The red rows clearing is taken as the sign that the updated profile has been
                // read back from the device.
                tool.WaitFor(() => RedRows(tool).Length == 0, "the profile read back");
                Assert.Empty(PinkRows(tool));
                Assert.Equal("SubStream", tool.Text("comboBoxExt_SelectProfile"));
                Assert.Equal("H264_720p", tool.Text("comboBoxExt_VideoEncoderConfiguration"));
                // On the device, H264_720p is VideoEncoderConfig_3, (None) removed the audio
                // encoder, and the untouched video source stays as it was.
                Profile sent = device.Media().GetProfile("Profile_2");
                Assert.Equal("VideoEncoderConfig_3", sent.VideoEncoderConfiguration.token);
                Assert.Null(sent.AudioEncoderConfiguration);
                Assert.Equal("VideoSourceConfig_1", sent.VideoSourceConfiguration.token);
            }
        }

        [Fact]
        public void ResetAsksAndRestoresTheDevicesConfigurations()
        {
            using (StandIn device = new StandIn())
            using (Tool tool = StartWith(device))
            {
                Choose(tool, "comboBoxExt_VideoEncoderConfiguration", "JPEG_VGA");
                tool.Click("button_ResetProfile");
                // Answer returns the prompt's text. Answering No keeps the pending change, so row
                // 1 stays pink.
                Assert.Equal("Reset reference of configurations?", tool.Answer("No"));
                Assert.Equal(new[] { 1 }, PinkRows(tool));

                tool.Click("button_ResetProfile");
                // Yes puts back the encoder that the device holds, and the final check shows the
                // device never received JPEG_VGA.
                tool.Answer("Yes");
                Assert.Equal("H264_1080p", tool.Text("comboBoxExt_VideoEncoderConfiguration"));
                Assert.Empty(RedRows(tool));
                Assert.Empty(PinkRows(tool));
                Assert.Equal("VideoEncoderConfig_1", device.Media().GetProfile("Profile_1").VideoEncoderConfiguration.token);
            }
        }

        [Fact]
        public void CreateProfileAddsTheNamedProfileToTheListAndTheDevice()
        {
            using (StandIn device = new StandIn())
            using (Tool tool = StartWith(device))
            {
                tool.Click("button_CreateProfile");
                // tool.Dialog returns the create form; both text boxes are filled in one Do before
                // Create is pressed.
                Form create = tool.Dialog();
                tool.Do(() =>
                {
                    tool.Get<TextBox>(create, "textBoxExt_ProfileName").Text = "Night";
                    tool.Get<TextBox>(create, "textBoxExt_Profiletoken").Text = "Night_1";
                });
                tool.Press(create, "Create");
                // The new profile goes to the end of the list and becomes the selection, and the
                // tree's root shows it.
                tool.WaitFor(() => Profiles(tool).Length == 4, "the new profile in the list");
                Assert.Equal(new[] { "MainStream", "SubStream", "SecondCamera", "Night" }, Profiles(tool));
                Assert.Equal("Night", tool.Text("comboBoxExt_SelectProfile"));
                Assert.Equal("Profile : Night", tool.Do(() => tool.Get<TreeView>("treeView_ProfileSettings").Nodes[0].Text));
                // The typed name and token reach the device as given.
                Assert.Equal("Night", device.Media().GetProfile("Night_1").Name);
            }
        }

        [Fact]
        public void DeleteProfileAsksAndRemovesItButRefusesTheFixedOne()
        {
            using (StandIn device = new StandIn())
            using (Tool tool = StartWith(device))
            {
                tool.Do(() => tool.Get<ComboBox>("comboBoxExt_SelectProfile").SelectedIndex = 1);
                tool.Click("button_DeleteProfile");
                // The confirmation text names the profile by its Name, not by its token.
                Assert.Equal("Delete SubStream from media profile list?", tool.Answer("Yes"));
                tool.WaitFor(() => Profiles(tool).Length == 2, "the profile gone from the list");
                Assert.Equal(new[] { "MainStream", "SecondCamera" }, Profiles(tool));
                // With SubStream gone, the selection falls to SecondCamera, the profile that came
                // after it.
                Assert.Equal("SecondCamera", tool.Text("comboBoxExt_SelectProfile"));
                Assert.Equal(new[] { "Profile_1", "Profile_3" }, device.Media().GetProfiles().Select(p => p.token));

                tool.Do(() => tool.Get<ComboBox>("comboBoxExt_SelectProfile").SelectedIndex = 0);
                tool.Click("button_DeleteProfile");
                // MainStream is the fixed Profile_1. The tool refuses to delete it with a message,
                // and neither the list nor the device changes.
                Assert.Equal("Cannot delete fixed media profile.", tool.Answer("OK"));
                Assert.Equal(new[] { "MainStream", "SecondCamera" }, Profiles(tool));
                Assert.Equal(new[] { "Profile_1", "Profile_3" }, device.Media().GetProfiles().Select(p => p.token));
            }
        }
    }
}
