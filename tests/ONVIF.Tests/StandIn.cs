/*
 * Runs the device stub under mono as a child process on free loopback ports, and gives tests its
 * URLs, endpoint addresses and client bindings. The constructor starts the process, then blocks
 * until a background reader sees a stdout line beginning "ready " or the output ends. It throws if
 * neither happens within Tool.Timeout or the output ends without that line. Dispose closes the
 * child's stdin, kills it if it has not exited within five seconds, and releases it.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Threading;
using ONVIF.MediaService;
using ONVIF_WSLIB.CustomChannel.WS_Security;
using ONVIF_WSLIB.ONVIF;

namespace ONVIF.Tests
{
    /// <summary>
    /// The device stand-in (stubs/ONVIFDeviceStub) started for a test on free ports of 127.0.0.1.
    /// </summary>
    public sealed class StandIn : IDisposable
    {
        /// <summary>
        /// The child process this instance owns; only Dispose stops and releases it.
        /// </summary>
        readonly Process process;

        public int HttpPort { get; private set; }

        public StandIn(string user = null, string password = null, int discoveryPort = 0)
        {
            HttpPort = FreePort();
            // A discoveryPort of 0 means a free port is picked; any other value is passed through
            // as given.
            if (discoveryPort == 0) discoveryPort = FreePort();
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ONVIFDeviceStub.exe");
            // The exe path is quoted so that a base directory containing spaces stays one argument
            // to mono.
            string args = "\"" + exe + "\" --http-port " + HttpPort + " --discovery-port " + discoveryPort;
            if (user != null) args += " --user " + user + " --password " + password;
            // Stdin is redirected so Dispose can close it; stdout is redirected so the reader
            // thread can watch for the ready line.
            process = Process.Start(new ProcessStartInfo("mono", args)
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
            });
            // Set both on the ready line and at end of output, so the wait also ends early when
            // the stub exits without getting ready.
            ManualResetEvent readyOrEnded = new ManualResetEvent(false);
            bool ready = false;
            new Thread(() =>
            {
                string line;
                // Reading goes on after the ready line until the stream ends, so the stub's later
                // output does not sit unread in a full pipe.
                while ((line = process.StandardOutput.ReadLine()) != null)
                    if (line.StartsWith("ready "))
                    {
                        ready = true;
                        readyOrEnded.Set();
                    }
                readyOrEnded.Set();
            }) { IsBackground = true }.Start();
            // An event that was set does not prove readiness, because end of output sets it too,
            // so ready is checked as well.
            if (!readyOrEnded.WaitOne(Tool.Timeout) || !ready)
            {
                Dispose();
                throw new InvalidOperationException("the stand-in did not start");
            }
        }

        static int FreePort()
        {
            // Port 0 makes the OS choose a free loopback port. The listener is stopped again so
            // the stub can bind that port.
            TcpListener l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        public string Url(string service)
        {
            return "http://127.0.0.1:" + HttpPort + "/onvif/" + service;
        }

        public EndpointAddress Address(string service)
        {
            return new EndpointAddress(Url(service));
        }

        /// <summary>A media client of the stand-in, without credentials.</summary>
        public MediaClient Media()
        {
            return new MediaClient(Binding(), Address("media_service"));
        }

        /// <summary>An ONVIFBinding as the tool sets it up, with HTTP Digest or WS-Security credentials when given.</summary>
        public static ONVIFBinding Binding(string user = null, string password = null, bool wsSecurity = false)
        {
            ONVIFBinding binding = new ONVIFBinding();
            binding.OpenTimeout = binding.CloseTimeout = TimeSpan.FromSeconds(5);
            binding.SendTimeout = binding.ReceiveTimeout = TimeSpan.FromSeconds(10);
            // WS-Security is used only with both a user and wsSecurity. A user alone gives HTTP
            // Digest. With no user, no credentials are set and wsSecurity is ignored.
            if (user != null && wsSecurity)
            {
                binding.SecurityMode |= ONVIF_SecurityMode.WSSecurity;
                binding.WSSecurityInfomation.TokenType = WSSecurityTokenType.UsernameToken;
                binding.WSSecurityInfomation.UsernameToken = new WSUsernameToken(user, password);
            }
            else if (user != null)
            {
                binding.SecurityMode |= ONVIF_SecurityMode.HTTPDigest;
                binding.HTTPDigestInfomation.Request.Username = user;
                binding.HTTPDigestInfomation.Request.Password = password;
            }
            return binding;
        }

        public void Dispose()
        {
            try
            {
                process.StandardInput.Close();
                // The catch covers Kill throwing InvalidOperationException when the process has
                // already exited.
                if (!process.WaitForExit(5000)) process.Kill();
            }
            catch (InvalidOperationException)
            {
            }
            process.Dispose();
        }
    }
}
