/*
 * Tests two library pieces on their own: the HTTP Digest Authorization header built from a fixed
 * challenge, and the log settings that WSLIB_Init loads from a file beside the program. The log
 * test writes its settings file, then makes one call that fails and reads back the log that call
 * produced. Its finally block restores default settings and deletes both the file and the log
 * folder, so later tests run with defaults.
 */
using System;
using System.IO;
using System.Linq;
using System.ServiceModel;
using ONVIF_WSLIB;
using ONVIF_WSLIB.ONVIF;
using ONVIF_WSLIB.Spec.HTTPDigest;
using Xunit;

namespace ONVIF.Tests
{
    public class CoreTests
    {
        [Fact]
        public void DigestAnswersTheRfc2617Challenge()
        {
            HTTPDigestInfo info = new HTTPDigestInfo();
            info.Request.Username = "Mufasa";
            info.Request.Password = "Circle Of Life";
            info.Request.Method = "GET";
            // A fixed cnonce makes the response digest reproducible; the expected value holds only
            // for exactly these inputs, this nonce and this uri.
            info.Request.CNonce = "0a4f113b";
            info.Request.IsDebug = true;

            string header = info.GetAuthRequestHeader("Digest realm=\"testrealm@host.com\", qop=\"auth,auth-int\", nonce=\"dcd98b7102dd2f0e8b11d0f600bfb0c093\", opaque=\"5ccc069c403ebaf9f0171e9517f40e41\"", "/dir/index.html");

            Assert.StartsWith("Digest ", header);
            Assert.Contains("response=\"6629fae49393a05397450978507c4ef1\"", header);
            // The nonce count starts at 00000001 for the first answer to a nonce.
            Assert.Contains("nc=00000001", header);
            Assert.Contains("opaque=\"5ccc069c403ebaf9f0171e9517f40e41\"", header);
            Assert.True(info.Response.IsAlreadyGetted);
        }

        [Fact]
        public void LogSettingsBesideTheProgramAreLoadedAndFollowed()
        {
            string startup = System.Windows.Forms.Application.StartupPath;
            string settings = Path.Combine(startup, WSLIB_LogSettings.FileName);
            string logdir = Path.Combine(startup, WSLIB_LogSettings.LogDir);
            // Element names match WSLIB_LogSettings' members as they are spelled, such as
            // LogEventLebel; the asserts below read these values back.
            File.WriteAllText(settings,
                "<WSLIB_LogSettings><LogEventLebel>ERROR</LogEventLebel><IsOutputLog>true</IsOutputLog><LogFileName>wslib.log</LogFileName>"
                + "<IsOutoutException>true</IsOutoutException><ExceptionFileName>exception.xml</ExceptionFileName></WSLIB_LogSettings>");
            try
            {
                WSLIB_Utility.WSLIB_Init();
                Assert.True(WSLIB_Log.LogSettings.IsOutputLog);
                Assert.Equal(LogEventLevel.ERROR, WSLIB_Log.LogSettings.LogEventLebel);

                // a failed call logs its exception, and no debug line
                ONVIFBinding binding = new ONVIFBinding();
                binding.SecurityMode = ONVIF_SecurityMode.HTTPDigest;
                global::ONVIF.DeviceService.DeviceClient client = new global::ONVIF.DeviceService.DeviceClient(
                    binding, new EndpointAddress("http://127.0.0.1:9/onvif/device_service"));
                string model, firmware, serial, hardware;
                // Nothing is expected to answer at this address, so the call fails and leaves an
                // exception record in the log.
                Assert.ThrowsAny<CommunicationException>(() => client.GetDeviceInformation(out model, out firmware, out serial, out hardware));

                // Single demands exactly one wslib.log, searched for at any depth under the log
                // folder.
                string log = Directory.GetFiles(logdir, "wslib.log", SearchOption.AllDirectories).Single();
                string text = File.ReadAllText(log);
                Assert.Contains("[Exception(", text);
                Assert.DoesNotContain("WSLIB_Init Start", text);
            }
            finally
            {
                WSLIB_Log.LogSettings = new WSLIB_LogSettings();
                File.Delete(settings);
                if (Directory.Exists(logdir)) Directory.Delete(logdir, true);
            }
        }
    }
}
