// Stand-in for an ONVIF camera, for running the tool and the tests on this machine (no camera can be had here).
// Start: ONVIFDeviceStub.exe --http-port 8080 --discovery-port 3702 [--user admin --password secret] [--data path.xml]
// Listens on 127.0.0.1 only; ends on Ctrl-C or at the end of standard input.
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Xml.Linq;

namespace ONVIFDeviceStub
{
    /// <summary>The XML namespaces the stand-in speaks, by their usual prefixes.</summary>
    static class Ns
    {
        public static readonly XNamespace Env = "http://www.w3.org/2003/05/soap-envelope";
        public static readonly XNamespace Tt = "http://www.onvif.org/ver10/schema";
        public static readonly XNamespace Tds = "http://www.onvif.org/ver10/device/wsdl";
        public static readonly XNamespace Trt = "http://www.onvif.org/ver10/media/wsdl";
        public static readonly XNamespace Tptz = "http://www.onvif.org/ver20/ptz/wsdl";
        public static readonly XNamespace Tev = "http://www.onvif.org/ver10/events/wsdl";
        public static readonly XNamespace Wsnt = "http://docs.oasis-open.org/wsn/b-2";
        public static readonly XNamespace Wsa = "http://www.w3.org/2005/08/addressing";
        public static readonly XNamespace Tns1 = "http://www.onvif.org/ver10/topics";
        public static readonly XNamespace Ter = "http://www.onvif.org/ver10/error";
        public static readonly XNamespace Wsse = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd";

        /// <summary>Prefix to namespace, for the rule table and for the declarations on every answer.</summary>
        public static readonly Dictionary<string, XNamespace> ByPrefix = new Dictionary<string, XNamespace>
        {
            { "env", Env }, { "tt", Tt }, { "tds", Tds }, { "trt", Trt }, { "tptz", Tptz },
            { "timg", "http://www.onvif.org/ver20/imaging/wsdl" }, { "tev", Tev }, { "wsnt", Wsnt }, { "wsa", Wsa },
            { "wstop", "http://docs.oasis-open.org/wsn/t-1" }, { "tns1", Tns1 }, { "trc", "http://www.onvif.org/ver10/recording/wsdl" },
            { "tse", "http://www.onvif.org/ver10/search/wsdl" }, { "trp", "http://www.onvif.org/ver10/replay/wsdl" },
            { "trv", "http://www.onvif.org/ver10/receiver/wsdl" }, { "ter", Ter }, { "xs", "http://www.w3.org/2001/XMLSchema" },
        };

        public static XName Get(string prefixed)
        {
            int colon = prefixed.IndexOf(':');
            return ByPrefix[prefixed.Substring(0, colon)] + prefixed.Substring(colon + 1);
        }

        public static IEnumerable<XAttribute> Declarations()
        {
            foreach (var p in ByPrefix) yield return new XAttribute(XNamespace.Xmlns + p.Key, p.Value.NamespaceName);
        }

        public static string Now(DateTime? t = null)
        {
            return (t ?? DateTime.UtcNow).ToUniversalTime().ToString("yyyy-MM-dd'T'HH:mm:ss'Z'");
        }
    }

    static class Program
    {
        static readonly object LogLock = new object();

        public static void Log(string line)
        {
            lock (LogLock)
            {
                Console.Out.WriteLine(DateTime.Now.ToString("HH:mm:ss.fff") + " " + line);
                Console.Out.Flush();
            }
        }

        static int Main(string[] args)
        {
            // Ctrl-C at a terminal. First, since on Mono this sets up the terminal (which may clear it).
            var stop = new ManualResetEvent(false);
            Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };

            int httpPort = 8080, discoveryPort = 3702;
            string user = null, password = null;
            string data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DeviceState.xml");
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--http-port": httpPort = int.Parse(args[i + 1]); break;
                    case "--discovery-port": discoveryPort = int.Parse(args[i + 1]); break;
                    case "--user": user = args[i + 1]; break;
                    case "--password": password = args[i + 1]; break;
                    case "--data": data = args[i + 1]; break;
                    default: Console.Error.WriteLine("unknown option " + args[i]); return 2;
                }
            }
            if (args.Length % 2 != 0)
            {
                Console.Error.WriteLine("usage: ONVIFDeviceStub.exe --http-port 8080 --discovery-port 3702 [--user admin --password secret] [--data path.xml]");
                return 2;
            }

            var camera = new Camera(data, user);
            var http = new HttpServer(camera, httpPort, user, password ?? "");
            var discovery = new Discovery(camera, discoveryPort, httpPort);
            http.Start();
            discovery.Start();

            lock (LogLock)
            {
                Console.Out.WriteLine("ready http://127.0.0.1:" + httpPort + "/onvif/device_service");
                Console.Out.Flush();
            }

            var stdin = new Thread(() =>
            {
                try
                {
                    var input = Console.OpenStandardInput();
                    var buffer = new byte[256];
                    while (input.Read(buffer, 0, buffer.Length) > 0) { }
                }
                catch (IOException) { }
                stop.Set();
            });
            stdin.IsBackground = true;
            stdin.Start();

            stop.WaitOne();
            discovery.Stop();
            http.Stop();
            camera.Events.Stop();
            Log("stopped");
            return 0;
        }
    }
}
