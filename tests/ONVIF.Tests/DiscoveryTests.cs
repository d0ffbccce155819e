/*
 * Tests WS-Discovery handling in DiscoveryMgr and ProbeMatchInfo over the loopback interface. One
 * test acts as a device on UDP port 3702: it receives the probe DiscoveryMgr sends and answers
 * with a ProbeMatches envelope. The other tests feed hand-built envelopes straight into
 * ProbeMatchInfo.Parse. ProbeMatches builds those envelopes from an action, a types list, an
 * XAddrs value and a metadata version, so each case varies just one of them. The assembly
 * attribute turns off parallel runs for the whole test assembly, so tests that bind UDP port 3702
 * never run at the same time.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using ONVIF.Discovery;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ONVIF.Tests
{
    public class DiscoveryTests
    {
        /// <summary>
        /// Action of a ProbeMatches reply. Parse accepts envelopes carrying it, and a Hello action
        /// is refused.
        /// </summary>
        const string Matches = "http://schemas.xmlsoap.org/ws/2005/04/discovery/ProbeMatches";
        /// <summary>
        /// Both device types, space-separated as in a d:Types list.
        /// </summary>
        const string NVT = "dn:NetworkVideoTransmitter tds:Device";

        /// <summary>
        /// Looked up once from the host's interfaces. If no loopback address is listed, First
        /// throws and the class fails to initialize.
        /// </summary>
        static readonly UnicastIPAddressInformation loopback = NetworkInterface.GetAllNetworkInterfaces()
                .SelectMany(n => n.GetIPProperties().UnicastAddresses)
                .First(a => IPAddress.Loopback.Equals(a.Address));

        internal static UnicastIPAddressInformation Loopback()
        {
            return loopback;
        }

        /// <summary>
        /// Builds a SOAP 1.2 envelope with one ProbeMatch. Its endpoint address and three scopes
        /// (name StandIn, hardware Model-X, location Lab) are fixed, and the action, types, XAddrs
        /// and MetadataVersion come from the arguments.
        /// </summary>
        static string ProbeMatches(string action, string types, string xaddrs, int version)
        {
            return "<env:Envelope xmlns:env=\"http://www.w3.org/2003/05/soap-envelope\" xmlns:wsa=\"http://schemas.xmlsoap.org/ws/2004/08/addressing\" xmlns:d=\"http://schemas.xmlsoap.org/ws/2005/04/discovery\" xmlns:dn=\"http://www.onvif.org/ver10/network/wsdl\" xmlns:tds=\"http://www.onvif.org/ver10/device/wsdl\">"
                + "<env:Header><wsa:Action>" + action + "</wsa:Action></env:Header><env:Body><d:ProbeMatches><d:ProbeMatch>"
                + "<wsa:EndpointReference><wsa:Address>urn:uuid:0a1b2c3d-0000-1111-2222-333344445555</wsa:Address></wsa:EndpointReference>"
                + "<d:Types>" + types + "</d:Types>"
                + "<d:Scopes>onvif://www.onvif.org/name/StandIn onvif://www.onvif.org/hardware/Model-X onvif://www.onvif.org/location/Lab</d:Scopes>"
                + "<d:XAddrs>" + xaddrs + "</d:XAddrs><d:MetadataVersion>" + version + "</d:MetadataVersion>"
                + "</d:ProbeMatch></d:ProbeMatches></env:Body></env:Envelope>";
        }

        static ProbeMatchInfo Parse(string action, string types, string xaddrs, int version)
        {
            // The envelope is handed over as UTF-8 bytes together with the loopback interface, the
            // same form received data takes.
            return ProbeMatchInfo.Parse(Loopback(), Encoding.UTF8.GetBytes(ProbeMatches(action, types, xaddrs, version)));
        }

        [Fact]
        public void ProbeSentToTheSetAddressRaisesTheAnsweredMatch()
        {
            using (UdpClient device = new UdpClient(new IPEndPoint(IPAddress.Loopback, 3702)))
            {
                ProbeMatchInfo match = null;
                ManualResetEvent got = new ManualResetEvent(false);
                DiscoveryMgr mgr = new DiscoveryMgr();
                mgr.ProbeAddress = "127.0.0.1";
                mgr.getProbeMatchEvent += pm => { match = pm; got.Set(); };
                try
                {
                    mgr.ProbeSend(Loopback(), TimeSpan.FromSeconds(5), 1);
                    // Without a timeout, Receive would block indefinitely. With 5000 ms, a probe
                    // that never arrives throws and fails the test.
                    device.Client.ReceiveTimeout = 5000;
                    IPEndPoint from = new IPEndPoint(IPAddress.Any, 0);
                    // from is filled with the sender's endpoint, so the reply goes back to the
                    // port DiscoveryMgr sent from.
                    string probe = Encoding.UTF8.GetString(device.Receive(ref from));
                    Assert.Contains("/discovery/Probe</wsa:Action>", probe);
                    Assert.Contains("<d:Types>tds:Device</d:Types>", probe);

                    // The reply carries MetadataVersion 3 and an XAddrs on port 8080. The wait
                    // lets the event handler set match before the asserts below read it.
                    byte[] answer = Encoding.UTF8.GetBytes(ProbeMatches(Matches, NVT, "http://127.0.0.1:8080/onvif/device_service", 3));
                    device.Send(answer, answer.Length, from);
                    Assert.True(got.WaitOne(5000));
                }
                finally
                {
                    // Runs even when an assert inside fails, so the manager is always closed.
                    mgr.Close();
                }

                Assert.Equal("urn:uuid:0a1b2c3d-0000-1111-2222-333344445555", match.Endpoint);
                // Types are split at the space. Each scope getter returns the text after its
                // category, so name/StandIn gives StandIn. The IP is the XAddrs host without the
                // 8080 port.
                Assert.Equal(new[] { "dn:NetworkVideoTransmitter", "tds:Device" }, match.Types);
                Assert.Equal(3, match.Scopes.Count);
                Assert.Equal("StandIn", match.GetNameFromScopes());
                Assert.Equal("Model-X", match.GetHardwareFromScopes());
                Assert.Equal("Lab", match.GetLocationFromScopes());
                Assert.Equal("127.0.0.1", match.GetIPAddressFromXAddrs());
                Assert.Equal(new Uri("http://127.0.0.1:8080/onvif/device_service"), match.GetONVIFAccessURI());
            }
        }

        [Fact]
        public void ParseRefusesOtherTypesAndActions()
        {
            // Either device type alone is accepted. A printer type, or a Hello action with device
            // types, makes Parse return null.
            Assert.NotNull(Parse(Matches, "dn:NetworkVideoTransmitter", "http://127.0.0.1/onvif/device_service", 1));
            Assert.NotNull(Parse(Matches, "tds:Device", "http://127.0.0.1/onvif/device_service", 1));
            Assert.Null(Parse(Matches, "dp0:Printer", "http://127.0.0.1/onvif/device_service", 1));
            Assert.Null(Parse("http://schemas.xmlsoap.org/ws/2005/04/discovery/Hello", NVT, "http://127.0.0.1/onvif/device_service", 1));
        }

        [Fact]
        public void ChangedMetadataVersionOrXAddrsUpdatesTheMatch()
        {
            ProbeMatchInfo known = Parse(Matches, NVT, "http://127.0.0.1/onvif/device_service", 1);
            // An identical match is not a change, but raising only MetadataVersion from 1 to 2 is.
            Assert.False(known.IsChangedInfo(Parse(Matches, NVT, "http://127.0.0.1/onvif/device_service", 1)));
            Assert.True(known.IsChangedInfo(Parse(Matches, NVT, "http://127.0.0.1/onvif/device_service", 2)));

            // A different XAddrs host also counts as a change.
            ProbeMatchInfo moved = Parse(Matches, NVT, "http://127.0.0.2/onvif/device_service", 1);
            Assert.Equal("127.0.0.1", known.GetIPAddressFromXAddrs());
            Assert.True(known.IsChangedInfo(moved));
            // Update takes the new XAddrs in. After it, the same match no longer differs, and the
            // IP reads 127.0.0.2.
            known.Update(moved);
            Assert.False(known.IsChangedInfo(moved));
            Assert.Equal("127.0.0.2", known.GetIPAddressFromXAddrs());
        }
    }
}
