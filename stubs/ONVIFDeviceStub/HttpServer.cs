// Stand-in for an ONVIF camera, for running the tool and the tests on this machine:
// HTTP on 127.0.0.1 — SOAP 1.2 for every service path, the snapshot image, a plain web page, and the authentication
// (HTTP Digest, or a WS-Security UsernameToken) asked for when the stand-in is started with a user.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml.Linq;

namespace ONVIFDeviceStub
{
    class HttpServer
    {
        const string Realm = "ONVIFDeviceStub";

        readonly Camera _camera;
        readonly int _port;
        readonly string _user, _password;
        readonly HttpListener _listener = new HttpListener();
        readonly HashSet<string> _nonces = new HashSet<string>();

        public HttpServer(Camera camera, int port, string user, string password)
        {
            _camera = camera;
            _port = port;
            _user = user;
            _password = password;
            _listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        }

        public void Start()
        {
            _listener.Start();
            var loop = new Thread(() =>
            {
                while (_listener.IsListening)
                {
                    try
                    {
                        var context = _listener.GetContext();
                        ThreadPool.QueueUserWorkItem(_ => Serve(context));
                    }
                    catch (Exception) { }
                }
            });
            loop.IsBackground = true;
            loop.Start();
        }

        public void Stop()
        {
            try { _listener.Stop(); } catch (Exception) { }
        }

        public static string Envelope(XElement header, XElement body)
        {
            var envelope = new XElement(Ns.Env + "Envelope", Ns.Declarations(), header, new XElement(Ns.Env + "Body", body));
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?>" + envelope.ToString(SaveOptions.DisableFormatting);
        }

        void Serve(HttpListenerContext context)
        {
            var request = context.Request;
            string path = request.Url.AbsolutePath;
            string what = request.HttpMethod + " " + path;
            try
            {
                if (request.HttpMethod == "POST")
                    what += " " + Soap(context);
                else if (request.HttpMethod == "GET" && path == "/onvif/snapshot")
                    what += " " + Snapshot(context);
                else if (request.HttpMethod == "GET" && path == "/")
                    what += " " + Page(context);
                else
                    what += " " + Write(context.Response, 404, "text/plain", "not found");
            }
            catch (Exception e)
            {
                what += " failed: " + e.Message;
                try { Write(context.Response, 500, "text/plain", e.Message); } catch (Exception) { }
            }
            finally
            {
                try { context.Response.Close(); } catch (Exception) { }
            }
            Program.Log(what);
        }

        static string Write(HttpListenerResponse response, int status, string contentType, string text)
        {
            return Write(response, status, contentType, new UTF8Encoding(false).GetBytes(text));
        }

        static string Write(HttpListenerResponse response, int status, string contentType, byte[] body)
        {
            response.StatusCode = status;
            response.ContentType = contentType;
            response.ContentLength64 = body.Length;
            response.OutputStream.Write(body, 0, body.Length);
            return status.ToString();
        }

        string Soap(HttpListenerContext context)
        {
            string text;
            using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                text = reader.ReadToEnd();
            XElement header = null, operation = null;
            try
            {
                var envelope = XDocument.Parse(text).Root;
                header = envelope.Element(Ns.Env + "Header");
                operation = envelope.Element(Ns.Env + "Body")?.Elements().FirstOrDefault();
            }
            catch (Exception) { }
            string name = operation == null ? "(no operation)" : operation.Name.LocalName;

            if (_user != null && name != "GetSystemDateAndTime")
            {
                var token = header?.Descendants(Ns.Wsse + "UsernameToken").FirstOrDefault();
                if (!DigestPasses(context.Request) && !(token != null && TokenPasses(token)))
                {
                    if (token != null)
                        return name + " " + Reply(context, header, operation, new Fault(true, "Not authorized", "ter:NotAuthorized"));
                    return name + " " + Challenge(context.Response);
                }
            }

            if (operation == null)
                return Reply(context, null, null, new Fault(true, "Not a SOAP 1.2 message", "ter:WellFormed"));
            Match subscription = Regex.Match(context.Request.Url.AbsolutePath, "^/onvif/subscription/([^/]+)$");
            // each service answers at its own address (its XAddr in GetServices) only
            string at;
            lock (_camera.Gate) at = (string)_camera.Section(operation.Name.Namespace)?.Attribute("path");
            if (!subscription.Success && at != null && at != context.Request.Url.AbsolutePath)
                return name + " " + Reply(context, header, operation, Fault.NotSupported(name + " at " + context.Request.Url.AbsolutePath));
            try
            {
                var answer = _camera.Handle(operation, subscription.Success ? subscription.Groups[1].Value : null);
                return name + " " + Reply(context, header, operation, answer);
            }
            catch (Fault fault)
            {
                return name + " " + Reply(context, header, operation, fault);
            }
        }

        /// <summary>Writes the answer (or the fault) in a SOAP 1.2 envelope; "{host}" becomes the host the request was sent to.</summary>
        string Reply(HttpListenerContext context, XElement requestHeader, XElement operation, object answer)
        {
            var fault = answer as Fault;
            XElement body = answer as XElement;
            string action = null;
            if (fault != null)
            {
                XNamespace env = Ns.Env;
                XElement code = null;
                foreach (string subcode in fault.Subcodes.Reverse())
                    code = new XElement(env + "Subcode", new XElement(env + "Value", subcode), code);
                body = new XElement(env + "Fault",
                    new XElement(env + "Code", new XElement(env + "Value", fault.Sender ? "env:Sender" : "env:Receiver"), code),
                    new XElement(env + "Reason", new XElement(env + "Text", new XAttribute(XNamespace.Xml + "lang", "en"), fault.Message)));
                action = "http://www.w3.org/2005/08/addressing/soap/fault";
            }
            XElement header = null;
            var messageId = requestHeader?.Element(Ns.Wsa + "MessageID");
            if (messageId != null)
            {
                string requestAction = (string)requestHeader.Element(Ns.Wsa + "Action");
                action = action ?? (requestAction ?? operation?.Name.NamespaceName + "/" + operation?.Name.LocalName) + "Response";
                header = new XElement(Ns.Env + "Header", new XElement(Ns.Wsa + "Action", action), new XElement(Ns.Wsa + "RelatesTo", messageId.Value));
            }
            string host = context.Request.Headers["Host"] ?? ("127.0.0.1:" + _port);
            string xml = Envelope(header, body).Replace("{host}", host);
            // Only a NotAuthorized fault gets 400 here; other faults, env:Sender ones included,
            // get 500, whereas the SOAP 1.2 HTTP binding answers 400 for any env:Sender fault.
            int status = fault == null ? 200 : fault.Subcodes.Contains("ter:NotAuthorized") ? 400 : 500;
            Write(context.Response, status, "application/soap+xml; charset=utf-8", xml);
            return fault == null ? status.ToString() : status + " " + string.Join("/", fault.Subcodes);
        }

        // ------------------------------------------------------------------ authentication

        string Challenge(HttpListenerResponse response)
        {
            string nonce = Hex(Guid.NewGuid().ToByteArray()), opaque = Hex(Guid.NewGuid().ToByteArray());
            lock (_nonces) _nonces.Add(nonce);
            response.AddHeader("WWW-Authenticate", "Digest realm=\"" + Realm + "\", qop=\"auth\", nonce=\"" + nonce + "\", opaque=\"" + opaque + "\"");
            return Write(response, 401, "text/plain", "authentication required");
        }

        /// <summary>An HTTP Digest answer (RFC 2617, MD5) to a nonce this stand-in issued, with the right password.</summary>
        bool DigestPasses(HttpListenerRequest request)
        {
            string authorization = request.Headers["Authorization"];
            if (authorization == null || !authorization.StartsWith("Digest ", StringComparison.OrdinalIgnoreCase))
                return false;
            var f = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (Match m in Regex.Matches(authorization.Substring(7), "(\\w+)\\s*=\\s*(?:\"([^\"]*)\"|([^,\\s]+))"))
                f[m.Groups[1].Value] = m.Groups[2].Success ? m.Groups[2].Value : m.Groups[3].Value;
            string F(string k) { string v; return f.TryGetValue(k, out v) ? v : ""; }
            lock (_nonces)
                if (!_nonces.Contains(F("nonce"))) return false;
            if (F("username") != _user)
                return false;
            string ha1 = Md5(_user + ":" + Realm + ":" + _password);
            // The uri field is hashed as sent and never compared with the request's own path,
            // unlike an HTTP Digest server, which must check that they name the same resource.
            string ha2 = Md5(request.HttpMethod + ":" + F("uri"));
            string expected = F("qop") == ""
                ? Md5(ha1 + ":" + F("nonce") + ":" + ha2)
                : Md5(ha1 + ":" + F("nonce") + ":" + F("nc") + ":" + F("cnonce") + ":" + F("qop") + ":" + ha2);
            return string.Equals(expected, F("response"), StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>A WS-Security UsernameToken: PasswordDigest = Base64(SHA1(nonce + created + password)), or PasswordText.</summary>
        bool TokenPasses(XElement token)
        {
            Func<string, string> value = n => (string)token.Elements().FirstOrDefault(e => e.Name.LocalName == n) ?? "";
            var password = token.Elements().FirstOrDefault(e => e.Name.LocalName == "Password");
            if (value("Username").Trim() != _user || password == null)
                return false;
            if (((string)password.Attribute("Type") ?? "").EndsWith("#PasswordDigest"))
            {
                byte[] nonce;
                try { nonce = Convert.FromBase64String(value("Nonce").Trim()); } catch (FormatException) { return false; }
                byte[] rest = Encoding.UTF8.GetBytes(value("Created").Trim() + _password);
                using (var sha1 = SHA1.Create())
                    return Convert.ToBase64String(sha1.ComputeHash(nonce.Concat(rest).ToArray())) == password.Value.Trim();
            }
            return password.Value == _password;
        }

        static string Md5(string text)
        {
            using (var md5 = MD5.Create())
                return Hex(md5.ComputeHash(Encoding.UTF8.GetBytes(text)));
        }

        static string Hex(byte[] bytes)
        {
            return string.Concat(bytes.Select(b => b.ToString("x2")));
        }

        // ------------------------------------------------------------------ snapshot and web page

        /// <summary>GET /onvif/snapshot?token=profile: a JPEG at the profile's encoder resolution showing its name and size.</summary>
        string Snapshot(HttpListenerContext context)
        {
            if (_user != null && !DigestPasses(context.Request))
                return Challenge(context.Response);
            string token = context.Request.QueryString["token"], name;
            int width, height;
            if (token == null || !_camera.Snapshot(token, out name, out width, out height))
                return Write(context.Response, 404, "text/plain", "no profile " + token);
            using (var bitmap = new Bitmap(width, height))
            using (var ms = new MemoryStream())
            {
                using (var g = Graphics.FromImage(bitmap))
                {
                    g.Clear(Color.FromArgb(32, 64, 96));
                    g.FillRectangle(Brushes.SteelBlue, width / 10, height / 10, width * 8 / 10, height * 8 / 10);
                    try
                    {
                        using (var font = new Font(FontFamily.GenericSansSerif, Math.Max(8, height / 12), GraphicsUnit.Pixel))
                            g.DrawString(name + "\n" + width + "x" + height + "\n" + DateTime.Now.ToString("HH:mm:ss"), font, Brushes.White, width / 8f, height / 8f);
                    }
                    catch (Exception) { }   // no font on this machine: the picture goes without its words
                }
                bitmap.Save(ms, ImageFormat.Jpeg);
                return Write(context.Response, 200, "image/jpeg", ms.ToArray()) + " " + token;
            }
        }

        /// <summary>GET /: the device's web page.</summary>
        string Page(HttpListenerContext context)
        {
            Func<string, string> d = n => WebUtility.HtmlEncode(_camera.DeviceValue(n));
            string host = WebUtility.HtmlEncode(context.Request.Headers["Host"] ?? ("127.0.0.1:" + _port));
            return Write(context.Response, 200, "text/html; charset=utf-8",
                "<!DOCTYPE html><html><head><title>" + d("Model") + "</title></head><body>"
                + "<h1>" + d("Manufacturer") + " " + d("Model") + "</h1>"
                + "<p>A stand-in for an ONVIF camera, for running the ONVIF Configuration Tool and its tests on this machine.</p>"
                + "<table><tr><td>Firmware</td><td>" + d("FirmwareVersion") + "</td></tr>"
                + "<tr><td>Serial number</td><td>" + d("SerialNumber") + "</td></tr>"
                + "<tr><td>Hardware</td><td>" + d("HardwareId") + "</td></tr>"
                + "<tr><td>Device service</td><td>http://" + host + "/onvif/device_service</td></tr></table>"
                + "</body></html>");
        }
    }
}
