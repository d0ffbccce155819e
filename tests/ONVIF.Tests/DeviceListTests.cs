/*
 * Drives the main window's device list through Tool against a StandIn device. It covers a search
 * from the loopback NIC, adding through the Add dialog, removing after a confirmation, sorting by
 * column clicks, and selecting a device so its identification, configuration and profile areas
 * fill. Rows, Search and ClickColumn turn list contents and user actions into plain calls. Each
 * test opens its own StandIn and Tool in using blocks, so both are disposed when it ends. Every
 * control read or write is wrapped in tool.Do, and dialogs and messages go through tool.Dialog,
 * tool.Press and tool.Answer.
 */
using System.Linq;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using ONVIFConfigurationTool.DataClass;
using Xunit;

namespace ONVIF.Tests
{
    /// <summary>The main window's device list jobs against the stand-in: search, add, remove, sort and select.</summary>
    public class DeviceListTests
    {
        static string[] Rows(Tool tool)
        {
            ListView list = tool.Get<ListView>("listView_DeviceList");
            return tool.Do(() => list.Items.Cast<ListViewItem>().Select(i => string.Join("|", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Take(4).Select(s => s.Text))).ToArray());
        }

        /// <summary>
        /// Selects the NIC entry whose IP is the loopback address, clicks Search, and waits until
        /// the list holds exactly one row. First throws if no loopback entry is listed.
        /// </summary>
        static void Search(Tool tool)
        {
            ComboBox nic = tool.Get<ComboBox>("comboBoxExt_NIC");
            tool.Do(() => nic.SelectedItem = nic.Items.Cast<NICData>().First(n => n.IPAddrInfo.Address.Equals(IPAddress.Loopback)));
            tool.Click("button_SearchDevice");
            tool.WaitFor(() => tool.Get<ListView>("listView_DeviceList").Items.Count == 1, "the found device");
        }

        static void ClickColumn(Tool tool, int column)
        {
            ListView list = tool.Get<ListView>("listView_DeviceList");
            // OnColumnClick is protected, so it is reached through reflection. Calling it raises
            // ColumnClick, so the handlers the window attached run as they would for a header
            // click.
            MethodInfo click = typeof(ListView).GetMethod("OnColumnClick", BindingFlags.NonPublic | BindingFlags.Instance);
            tool.Do(() => click.Invoke(list, new object[] { new ColumnClickEventArgs(column) }));
        }

        [Fact]
        public void SearchFromTheLoopbackNICListsTheStandIn()
        {
            // 3702 is the WS-Discovery port, which the search needs to find StandIn. The tests
            // that add the device by URL construct StandIn without it.
            using (StandIn device = new StandIn(discoveryPort: 3702))
            using (Tool tool = Tool.Start())
            {
                Search(tool);
                Assert.Equal(new[] { "1|127.0.0.1|StandInCamera|SI-Cam-100" }, Rows(tool));
            }
        }

        [Fact]
        public void AddDeviceTakesAnHttpAddressAndRefusesAnEmptyOrOtherOne()
        {
            using (StandIn device = new StandIn())
            using (Tool tool = Tool.Start())
            {
                // The first Add press, with the address field still empty, must be refused with a
                // message instead of adding a row.
                tool.Click("button_AddDevice");
                Form add = tool.Dialog();
                Button addButton = tool.Get<Button>(add, "button_Add");
                // The click is posted rather than run through Do because it brings up a message,
                // which the next line reads and answers with OK.
                tool.Post(() => addButton.PerformClick());
                Assert.Equal("Required item is blank.", tool.Answer("OK"));
                // A non-http scheme gets a different refusal from the blank case.
                tool.Do(() => tool.Get<TextBox>(add, "textBoxExt_AccessURI").Text = "rtsp://127.0.0.1/onvif/device_service");
                tool.Post(() => addButton.PerformClick());
                Assert.Equal("Value is invalid.", tool.Answer("OK"));
                tool.Press(add, "Cancel");
                // After both refusals and a Cancel, the list must still be empty.
                Assert.Empty(Rows(tool));

                // The row's third and fourth cells come from the typed values Hall and M-1, not
                // from the name and model the device itself reports (StandInCamera, SI-Cam-100 in
                // the search test).
                tool.AddDevice(device.Url("device_service"), "Hall", "M-1");
                Assert.Equal(new[] { "1|127.0.0.1|Hall|M-1" }, Rows(tool));
                tool.WaitForDevice();
            }
        }

        [Fact]
        public void RemoveAsksAndRemovesOnlyOnYes()
        {
            using (StandIn device = new StandIn())
            using (Tool tool = Tool.Start())
            {
                tool.AddDevice(device.Url("device_service"), "Hall");
                tool.WaitForDevice();
                tool.Click("button_RemoveDevice");
                // The confirmation names the row's IP. Answering No must leave the row in place.
                Assert.Equal("Delete 127.0.0.1 from device list?", tool.Answer("No"));
                Assert.Single(Rows(tool));

                tool.Click("button_RemoveDevice");
                tool.Answer("Yes");
                // The row is waited for rather than checked at once, so removal may finish after
                // the answer returns.
                tool.WaitFor(() => Rows(tool).Length == 0, "the device removed");
                // With no device left, the model area falls back to (None) and Get Report is
                // disabled.
                Assert.Equal("(None)", tool.Text("textBoxExt_Model"));
                Assert.False(tool.Do(() => tool.Get<Button>("button_GetReport").Enabled));
            }
        }

        [Fact]
        public void ColumnClicksSortAscendingThenDescending()
        {
            using (StandIn device = new StandIn())
            using (Tool tool = Tool.Start())
            {
                // The names B, C, A and the addresses .1, .3, .2 are both out of order. No model
                // is given, so every row's fourth cell is empty.
                tool.AddDevice(device.Url("device_service"), "B");
                tool.AddDevice("http://127.0.0.3/onvif/device_service", "C");
                tool.AddDevice("http://127.0.0.2/onvif/device_service", "A");
                ClickColumn(tool, 2);
                // After the second click on column 2, the rows are in ascending name order A, B,
                // C. The first cell is renumbered 1 to 3, so it follows the position and not the
                // device.
                ClickColumn(tool, 2);
                Assert.Equal(new[] { "1|127.0.0.2|A|", "2|127.0.0.1|B|", "3|127.0.0.3|C|" }, Rows(tool));
                // A third click on the same column reverses the order to C, B, A.
                ClickColumn(tool, 2);
                Assert.Equal(new[] { "1|127.0.0.3|C|", "2|127.0.0.1|B|", "3|127.0.0.2|A|" }, Rows(tool));
                // The first click on column 1 orders by address, giving .3, .2, .1, descending.
                ClickColumn(tool, 1);
                Assert.Equal(new[] { "1|127.0.0.3|C|", "2|127.0.0.2|A|", "3|127.0.0.1|B|" }, Rows(tool));
            }
        }

        [Theory]
        [InlineData(2)]
        [InlineData(1)]
        public void SelectingTheDeviceFillsItsAreasWithTheTypedCredentials(int authenticationMethod)
        {
            // StandIn expects admin/secret and answers discovery. Tool.Start is given the
            // authentication method from InlineData, first 2 and then 1.
            using (StandIn device = new StandIn("admin", "secret", 3702))
            using (Tool tool = Tool.Start(authenticationMethod))
            {
                TextBox password = tool.Get<TextBox>("textBoxExt_AuthPassword");
                // The search runs with a wrong password. The device is still listed, and the
                // window then shows the credential message.
                tool.Do(() => { tool.Get<TextBox>("textBoxExt_AuthUser").Text = "admin"; password.Text = "wrong"; });
                Search(tool);
                Assert.Equal("Check user name and password.", tool.Answer("OK"));

                ListViewItem item = tool.Do(() => tool.Get<ListView>("listView_DeviceList").Items[0]);
                // Turning Selected off and then on forces a fresh selection change for the same
                // row, now with the right password, so the device is read again.
                tool.Do(() => { password.Text = "secret"; item.Selected = false; item.Selected = true; });
                tool.WaitForDevice();
                Assert.Equal("SI-Cam-100", tool.Text("textBoxExt_Model"));
                Assert.Equal("1.0.0", tool.Text("textBoxExt_FirmwareVersion"));
                // Expected values pair by position with the text boxes textBoxExt_Identification
                // plus each suffix. For example, Name gives StandInCamera and IPAddress gives
                // 127.0.0.1.
                Assert.Equal(new[] { "StandInCamera", "Lab", "StandIn", "SI-Cam-100", "SI100-HW-A", "1.0.0", "SI100-000001", "127.0.0.1", "02:00:00:00:00:01", "2.60" },
                    new[] { "Name", "Location", "Manufacture", "Model", "Hardware", "Firmware", "DeviceID", "IPAddress", "MACAddress", "ONVIFVersion" }.Select(n => tool.Text("textBoxExt_Identification" + n)));
                // The same positional pairing, for the combo boxes
                // comboBoxExt_<part>Configuration.
                Assert.Equal(new[] { "VideoSourceConfig_1", "H264_1080p", "AudioSourceConfig_1", "G711", "AudioOutputConfig_1", "AudioDecoderConfig_1", "MetadataConfig_1", "PTZConfig_1" },
                    new[] { "VideoSource", "VideoEncoder", "AudioSource", "AudioEncoder", "AudioOutput", "AudioDecoder", "Metadata", "PTZ" }.Select(n => tool.Text("comboBoxExt_" + n + "Configuration")));
                ComboBox profiles = tool.Get<ComboBox>("comboBoxExt_SelectProfile");
                Assert.Equal(new[] { "MainStream", "SubStream", "SecondCamera" }, tool.Do(() => profiles.Items.Cast<object>().Select(p => p.ToString()).ToArray()));
            }
        }

        [Fact]
        public void SelectingAProfileFillsTheTreeStreamUriAndSnapshot()
        {
            using (StandIn device = new StandIn())
            using (Tool tool = Tool.Start())
            {
                tool.AddDevice(device.Url("device_service"));
                tool.WaitForDevice();
                ComboBox profiles = tool.Get<ComboBox>("comboBoxExt_SelectProfile");
                TreeView tree = tool.Get<TreeView>("treeView_ProfileSettings");
                PictureBox snapshot = tool.Get<PictureBox>("pictureBoxExt_Snapshot");
                // Index 2 is the third profile, SecondCamera, whose stream URI ends in Profile_3.
                tool.Do(() => profiles.SelectedIndex = 2);
                tool.WaitFor(() => tool.Text("textBoxExt_StreamURI") == "rtsp://127.0.0.1:554/Profile_3", "the stream URI");
                Assert.Equal("Profile : SecondCamera", tool.Do(() => tree.Nodes[0].Text));
                // The profile's children are listed as "part : name" lines. This profile's encoder
                // is H264_720p.
                Assert.Contains("VideoEncoderConfiguration : H264_720p", tool.Do(() => tree.Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text).ToArray()));
                // The snapshot gets its own wait, apart from the URI. Its width of 1280 fits the
                // 720p encoder of this profile.
                tool.WaitFor(() => snapshot.Image != null, "the snapshot");
                Assert.Equal(1280, tool.Do(() => snapshot.Image.Width));
            }
        }
    }
}
