// Stand-in for an ONVIF camera, for running the tool and the tests on this machine:
// the WS-Discovery answer. A UDP socket on 127.0.0.1 answers a Probe with ProbeMatches, to the sender only.
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace ONVIFDeviceStub
{
    class Discovery
    {
        static readonly XNamespace Wsd = "http://schemas.xmlsoap.org/ws/2005/04/discovery";
        static readonly XNamespace Wsa = "http://schemas.xmlsoap.org/ws/2004/08/addressing";
        static readonly XNamespace Dn = "http://www.onvif.org/ver10/network/wsdl";

        readonly Camera _camera;
        readonly int _httpPort;
        readonly UdpClient _socket;
        int _messageNumber;

        public Discovery(Camera camera, int port, int httpPort)
        {
            _camera = camera;
            _httpPort = httpPort;
            _socket = new UdpClient(new IPEndPoint(IPAddress.Loopback, port));
        }

        public void Start()
        {
            var loop = new Thread(() =>
            {
                while (true)
                {
                    var from = new IPEndPoint(IPAddress.Any, 0);
                    byte[] data;
                    try { data = _socket.Receive(ref from); }
                    catch (SocketException) { return; }
                    catch (ObjectDisposedException) { return; }
                    try { Answer(data, from); }
                    catch (Exception e) { Program.Log("probe from " + from + " not answered: " + e.Message); }
                }
            });
            loop.IsBackground = true;
            loop.Start();
        }

        public void Stop()
        {
            _socket.Close();
        }

        void Answer(byte[] data, IPEndPoint from)
        {
            var envelope = XDocument.Parse(Encoding.UTF8.GetString(data)).Root;
            var probe = envelope.Element(Ns.Env + "Body")?.Element(Wsd + "Probe");
            if (probe == null || !IPAddress.IsLoopback(from.Address))
                return;
            string messageId = (string)envelope.Element(Ns.Env + "Header")?.Element(Wsa + "MessageID") ?? "";

            // Types: empty, or one of the device's types (a prefix the probe does not declare is compared by local name).
            var typesElement = probe.Element(Wsd + "Types");
            var types = ((string)typesElement ?? "").Split(new[] { ' ', '\t', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
            bool typeMatches = types.Length == 0 || types.Any(t =>
            {
                int colon = t.IndexOf(':');
                string local = t.Substring(colon + 1);
                XNamespace ns = colon < 0 ? null : typesElement.GetNamespaceOfPrefix(t.Substring(0, colon));
                return (local == "NetworkVideoTransmitter" && (ns == null || ns == Dn)) || (local == "Device" && (ns == null || ns == Ns.Tds));
            });
            var scopes = _camera.Scopes();
            var wanted = ((string)probe.Element(Wsd + "Scopes") ?? "").Split(new[] { ' ', '\t', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
            // Scopes match by plain string prefix, ignoring any MatchBy; the WS-Discovery default
            // compares whole path segments, so .../name/Ca matches here but not on a conforming
            // device.
            bool scopesMatch = wanted.All(w => scopes.Any(s => s.StartsWith(w, StringComparison.Ordinal)));
            if (!typeMatches || !scopesMatch || _camera.DeviceValue("DiscoveryMode") == "NonDiscoverable")
            {
                Program.Log("probe from " + from + " (" + string.Join(" ", types) + ") not matched");
                return;
            }

            string address = _camera.DeviceValue("GUID");
            var matches = new XElement(Ns.Env + "Envelope",
                new XAttribute(XNamespace.Xmlns + "env", Ns.Env.NamespaceName), new XAttribute(XNamespace.Xmlns + "wsa", Wsa.NamespaceName),
                new XAttribute(XNamespace.Xmlns + "d", Wsd.NamespaceName), new XAttribute(XNamespace.Xmlns + "dn", Dn.NamespaceName),
                new XAttribute(XNamespace.Xmlns + "tds", Ns.Tds.NamespaceName),
                new XElement(Ns.Env + "Header",
                    new XElement(Wsa + "MessageID", "urn:uuid:" + Guid.NewGuid()),
                    new XElement(Wsa + "RelatesTo", messageId),
                    new XElement(Wsa + "To", "http://schemas.xmlsoap.org/ws/2004/08/addressing/role/anonymous"),
                    new XElement(Wsa + "Action", "http://schemas.xmlsoap.org/ws/2005/04/discovery/ProbeMatches"),
                    new XElement(Wsd + "AppSequence", new XAttribute("InstanceId", 1), new XAttribute("MessageNumber", Interlocked.Increment(ref _messageNumber)))),
                new XElement(Ns.Env + "Body",
                    new XElement(Wsd + "ProbeMatches",
                        new XElement(Wsd + "ProbeMatch",
                            new XElement(Wsa + "EndpointReference", new XElement(Wsa + "Address", address)),
                            new XElement(Wsd + "Types", "dn:NetworkVideoTransmitter tds:Device"),
                            new XElement(Wsd + "Scopes", string.Join(" ", scopes)),
                            new XElement(Wsd + "XAddrs", "http://127.0.0.1:" + _httpPort + "/onvif/device_service"),
                            new XElement(Wsd + "MetadataVersion", 1)))));
            byte[] answer = new UTF8Encoding(false).GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?>" + matches.ToString(SaveOptions.DisableFormatting));
            _socket.Send(answer, answer.Length, from);
            Program.Log("probe from " + from + " (" + string.Join(" ", types) + ") answered");
        }
    }
}
