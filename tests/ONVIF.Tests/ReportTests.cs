using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using ONVIFConfigurationTool;
using Xunit;

namespace ONVIF.Tests
{
    /// <summary>The main window's report, log, web page and About box.</summary>
    public class ReportTests
    {
        /// <summary>The tool's save dialogs start in the desktop folder; Mono's dialog saves nothing when that folder is missing and the one it last used is gone.</summary>
        static ReportTests()
        {
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory));
        }

        /// <summary>A new empty folder under the temp folder.</summary>
        static string Folder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "onvif-report-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        /// <summary>Shows the Report tab, where the Get Report and Save Log buttons are.</summary>
        static void ShowReportTab(Tool tool)
        {
            TabControl tabs = tool.Get<TabControl>("tabControl1");
            TabPage page = tool.Get<TabPage>("tabPage_Report");
            tool.Do(() => tabs.SelectedTab = page);
        }

        /// <summary>Types the path into the save dialog's file name box (Mono's FileDialog is a Form) and presses Save.</summary>
        static void SaveAs(Tool tool, string path)
        {
            Form dialog = tool.Dialog();
            ComboBox name = tool.Do(() => dialog.Controls.OfType<ComboBox>().Single(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown));
            Button save = tool.Do(() => dialog.Controls.OfType<Button>().Single(b => b.Text == "Save"));
            tool.Do(() => name.Text = path);
            tool.Post(() => save.PerformClick());
        }

        static bool Reporting()
        {
            return Application.OpenForms.OfType<Proc_GetReportForm>().Any();
        }

        [Fact]
        public void GetReportWritesEveryServedSectionAndOverwritesAnExistingFile()
        {
            string path = Path.Combine(Folder(), "report.xml");
            using (StandIn device = new StandIn())
            using (Tool tool = Tool.Start())
            {
                tool.AddDevice(device.Url("device_service"));
                tool.WaitForDevice();
                ShowReportTab(tool);
                tool.Click("button_GetReport");
                SaveAs(tool, path);
                // the progress form runs: its count goes up by one for each of the 39 commands (as the tool's MAXCOMMANDNUM has it)
                List<string> counts = new List<string>();
                tool.WaitFor(() =>
                {
                    Form progress = Application.OpenForms.OfType<Proc_GetReportForm>().SingleOrDefault();
                    if (progress != null)
                    {
                        Control count = progress.Controls.Find("labelExt_Count", false).Single();
                        count.TextChanged += (s, e) => counts.Add(count.Text);
                    }
                    return progress != null;
                }, "the progress form");
                tool.WaitFor(() => !Reporting(), "the report");
                int[] steps = counts.Select(c => int.Parse(c.Split(':', '/')[1])).ToArray();
                Assert.Equal(Enumerable.Range(steps[0], steps.Length), steps);
                Assert.Equal("Status :39 / 39", counts.Last());

                XElement report = XDocument.Load(path).Root;
                // every section of ReportInfo but the certificates, which the stand-in has none of
                Assert.Equal(typeof(ReportInfo).GetFields().Select(f => f.Name).Except(new[] { "CertificateList", "CertificateStatusList" }), report.Elements().Select(e => e.Name.LocalName));
                Assert.Equal("SI-Cam-100", report.Element("Model").Value);
                Assert.Equal(3, report.Element("ProfileList").Elements().Count());

                // the same file again: the save dialog asks, and the report replaces the file
                File.WriteAllText(path, "stale");
                tool.Click("button_GetReport");
                SaveAs(tool, path);
                Assert.Contains("already exists. Do you want to overwrite it?", tool.Answer("OK"));
                tool.WaitFor(() => new FileInfo(path).Length > 5 && !Reporting(), "the report over the existing file");
                Assert.Equal("SI-Cam-100", XDocument.Load(path).Root.Element("Model").Value);

                // a file that can't be written: the tool says that the report failed
                tool.Click("button_GetReport");
                SaveAs(tool, "/proc/report.xml");
                tool.WaitFor(() => Application.OpenForms.Cast<Form>().Any(f => Tool.Message(f) != null), "a message over the progress form");
                Assert.Equal("Failed to communicate with the selected device.", tool.Answer("OK"));
                tool.WaitFor(() => !Reporting(), "the failed report");
            }
            Directory.Delete(Path.GetDirectoryName(path), true);
        }

        [Fact]
        public void WebPageLinkGoesToTheDevicePageAndSaveLogWritesTheLog()
        {
            string folder = Folder();
            File.WriteAllText(Path.Combine(folder, "xdg-open"), "#!/bin/sh\n");
            Process.Start("chmod", "+x " + Path.Combine(folder, "xdg-open")).WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            using (StandIn device = new StandIn())
            using (Tool tool = Tool.Start())
            {
                tool.AddDevice(device.Url("device_service"));
                tool.WaitForDevice();
                LinkLabel link = tool.Get<LinkLabel>("linkLabelExt_WebPage");
                MethodInfo click = typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance);
                // the tool hands the URL to Process.Start, for which Mono looks for xdg-open on the PATH: here a script that does nothing
                // (this Mono 6.8 runs none: Process.Start throws, and the tool ignores it)
                Assert.True(tool.Do(() => link.Enabled));
                Environment.SetEnvironmentVariable("PATH", folder + ":" + path);
                try
                {
                    tool.Do(() => click.Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) }));
                }
                finally
                {
                    Environment.SetEnvironmentVariable("PATH", path);
                }
                string url = "http://127.0.0.1:" + device.HttpPort + "/";
                Assert.EndsWith("]Open Web Page:" + url + "\n", tool.Log);
                Assert.True(tool.Do(() => link.LinkVisited));
                Assert.Contains("<title>SI-Cam-100</title>", new WebClient().DownloadString(url));

                string log = Path.Combine(folder, "log.txt");
                ShowReportTab(tool);
                tool.Click("button_SaveLog");
                SaveAs(tool, log);
                tool.WaitFor(() => File.Exists(log), "the saved log");
                Assert.Equal(tool.Log, File.ReadAllText(log));
            }
            Directory.Delete(folder, true);
        }

        [Fact]
        public void AboutBoxShowsTheIconVersionAndCopyright()
        {
            using (Tool tool = Tool.Start(settings: "<AppStartWithProbe>false</AppStartWithProbe>"))
            {
                ToolStripMenuItem version = tool.Do(() => (ToolStripMenuItem)((ToolStripMenuItem)tool.Form.MainMenuStrip.Items["toolStripMenuItem_Help"]).DropDownItems["toolStripMenuItem_Version"]);
                tool.Post(() => version.PerformClick());
                Form about = tool.Dialog();
                string title = tool.Do(() => about.Text), number = tool.Get<Control>(about, "labelExt_versionValue").Text, copyright = tool.Get<Control>(about, "labelExt_Copyright").Text;
                Bitmap icon = tool.Do(() => tool.Form.Icon.ToBitmap()), shown = tool.Do(() => (Bitmap)tool.Get<PictureBox>(about, "pictureBox_ToolIcon").Image);
                tool.Press(about, "OK");
                Assert.Equal("About Lorvolin ONVIF Configuration Tool", title);
                Assert.Equal(icon.GetPixel(8, 8), shown.GetPixel(shown.Width / 2, shown.Height / 2));
                Assert.Equal("2.0.1", number);
                Assert.Equal("(C) Lorvolin Co., Ltd. 2013", copyright);
            }
        }
    }
}
