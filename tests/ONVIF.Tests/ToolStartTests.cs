/*
 * Starts the tool with probing at start and LanguageNo 2. Checks that the NIC list is filled with
 * its first entry selected and that the form, search button and device list columns show that
 * language's word-file captions. Then checks that a WS-Discovery Probe reaches the configured
 * probe address.
 */
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace ONVIF.Tests
{
    public class ToolStartTests
    {
        [Fact]
        public void MainFormShowsNICsAndWordFileCaptionsAndProbesTheSetAddress()
        {
            using (UdpClient device = new UdpClient(new IPEndPoint(IPAddress.Loopback, 3702)))
            using (Tool tool = Tool.Start(settings: "<AppStartWithProbe>true</AppStartWithProbe><LanguageNo>2</LanguageNo>"))
            {
                ComboBox nic = tool.Get<ComboBox>("comboBoxExt_NIC");
                ListView list = tool.Get<ListView>("listView_DeviceList");
                Assert.True(tool.Do(() => nic.Items.Count > 0 && nic.SelectedIndex == 0));
                Assert.Equal("Lorvolin ONVIF設定ツール", tool.Do(() => tool.Form.Text));
                Assert.Equal("検索", tool.Do(() => tool.Get<Button>("button_SearchDevice").Text));
                Assert.Equal(new[] { "No.", "IPアドレス", "名前", "モデル" }, tool.Do(() => list.Columns.Cast<ColumnHeader>().Select(c => c.Text).ToArray()));

                // With no datagram within ten seconds, Receive throws and fails the test instead
                // of hanging.
                device.Client.ReceiveTimeout = 10000;
                IPEndPoint from = new IPEndPoint(IPAddress.Any, 0);
                string probe = Encoding.UTF8.GetString(device.Receive(ref from));
                Assert.Contains("<wsa:Action>http://schemas.xmlsoap.org/ws/2005/04/discovery/Probe</wsa:Action>", probe);
            }
        }
    }
}
