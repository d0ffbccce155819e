// Stand-in for an ONVIF camera, for running the tool and the tests on this machine:
// the camera's state (one XML document, DeviceState.xml) and the few generic rules that answer SOAP operations from it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace ONVIFDeviceStub
{
    /// <summary>A SOAP fault: env:Sender or env:Receiver with ter: subcodes.</summary>
    class Fault : Exception
    {
        public readonly bool Sender;
        public readonly string[] Subcodes;

        public Fault(bool sender, string reason, params string[] subcodes) : base(reason)
        {
            Sender = sender;
            Subcodes = subcodes;
        }

        public static Fault NotSupported(string op)
        {
            return new Fault(false, "The stand-in does not know " + op, "ter:ActionNotSupported");
        }

        public static Fault Arg(string subcode, string reason)
        {
            return new Fault(true, reason, "ter:InvalidArgVal", "ter:" + subcode);
        }
    }

    class Camera
    {
        /// <summary>
        /// Operations that answer with elements of their service's state: space-separated items "[Out=]path".
        /// A path is element names from the service's section down ("Name" = service namespace or none, "tt:Name" = exact);
        /// "Name[Param=Field]" keeps the elements whose attribute or child Field (default: Param) equals the request's Param.
        /// "Out=" renames the answered element to Out in the service namespace.
        /// </summary>
        static readonly Dictionary<string, string> Reads = new Dictionary<string, string>
        {
            { "tds:GetDeviceInformation", "Manufacturer Model FirmwareVersion SerialNumber HardwareId" },
            { "tds:GetCapabilities", "Capabilities=tt:Capabilities" },
            { "tds:GetNetworkInterfaces", "NetworkInterfaces" },
            { "tds:GetScopes", "Scopes" },
            { "tds:GetHostname", "HostnameInformation" },
            { "tds:GetDNS", "DNSInformation" },
            { "tds:GetNTP", "NTPInformation" },
            { "tds:GetDynamicDNS", "DynamicDNSInformation" },
            { "tds:GetNetworkProtocols", "NetworkProtocols" },
            { "tds:GetNetworkDefaultGateway", "NetworkGateway" },
            { "tds:GetZeroConfiguration", "ZeroConfiguration" },
            { "tds:GetDiscoveryMode", "DiscoveryMode" },
            { "tds:GetSystemDateAndTime", "SystemDateAndTime" },
            { "tds:GetUsers", "User" },
            { "tds:GetRelayOutputs", "RelayOutputs" },
            { "tds:GetEndpointReference", "GUID" },
            { "tds:GetSystemUris", "SystemLogUris SupportInfoUri SystemBackupUri" },
            { "tds:GetWsdlUrl", "WsdlUrl" },
            { "tds:GetDot11Capabilities", "Capabilities=tt:Dot11Capabilities" },
            { "tds:GetCertificates", "NvtCertificate" },
            { "tds:GetCertificatesStatus", "CertificateStatus" },
            { "trt:GetVideoSources", "VideoSources" },
            { "trt:GetAudioSources", "AudioSources" },
            { "trt:GetAudioOutputs", "AudioOutputs" },
            { "trt:GetGuaranteedNumberOfVideoEncoderInstances", "TotalNumber JPEG H264 MPEG4" },
            { "tptz:GetNodes", "PTZNode" },
            { "tptz:GetNode", "PTZNode[NodeToken=token]" },
            { "tptz:GetPresets", "Presets[ProfileToken]/Preset" },
            { "timg:GetImagingSettings", "Imaging[VideoSourceToken]/ImagingSettings" },
            { "timg:GetOptions", "Imaging[VideoSourceToken]/ImagingOptions" },
            { "timg:GetMoveOptions", "Imaging[VideoSourceToken]/MoveOptions" },
            { "timg:GetStatus", "Imaging[VideoSourceToken]/Status" },
            { "tev:GetEventProperties", "TopicNamespaceLocation wsnt:FixedTopicSet wstop:TopicSet wsnt:TopicExpressionDialect MessageContentFilterDialect ProducerPropertiesFilterDialect MessageContentSchemaLocation" },
            { "trc:GetRecordings", "RecordingItem" },
            { "trc:GetRecordingJobs", "JobItem" },
            { "trc:GetRecordingConfiguration", "RecordingConfiguration=RecordingItem[RecordingToken]/tt:Configuration" },
            { "trc:GetTrackConfiguration", "TrackConfiguration=RecordingItem[RecordingToken]/tt:Tracks/tt:Track[TrackToken]/tt:Configuration" },
            { "trc:GetRecordingJobConfiguration", "JobConfiguration=JobItem[JobToken]/tt:JobConfiguration" },
            { "tse:GetRecordingInformation", "RecordingInformation=tt:RecordingInformation[RecordingToken]" },
            { "tse:GetMediaAttributes", "MediaAttributes=tt:MediaAttributes[RecordingTokens=RecordingToken]" },
            { "trp:GetReplayConfiguration", "Configuration" },
            { "trv:GetReceivers", "Receivers" },
            { "trv:GetReceiver", "Receiver=Receivers[ReceiverToken=Token]" },
        };

        /// <summary>
        /// Operations that change one element of the state: "path &lt;- Payload" puts the content of the request's Payload
        /// element into the element found; "path &lt;- ." replaces the element's children named as the request's children.
        /// </summary>
        static readonly Dictionary<string, string> Sets = new Dictionary<string, string>
        {
            { "tds:SetHostname", "HostnameInformation <- ." },
            { "tds:SetDNS", "DNSInformation <- ." },
            { "tds:SetNTP", "NTPInformation <- ." },
            { "tds:SetDynamicDNS", "DynamicDNSInformation <- ." },
            { "tds:SetNetworkDefaultGateway", "NetworkGateway <- ." },
            { "tds:SetZeroConfiguration", "ZeroConfiguration <- ." },
            { "tds:SetDiscoveryMode", "DiscoveryMode <- DiscoveryMode" },
            { "tds:SetRelayOutputState", "RelayOutputState[RelayOutputToken] <- LogicalState" },
            { "timg:SetImagingSettings", "Imaging[VideoSourceToken]/ImagingSettings <- ImagingSettings" },
            { "trc:SetRecordingConfiguration", "RecordingItem[RecordingToken]/tt:Configuration <- RecordingConfiguration" },
            { "trp:SetReplayConfiguration", "Configuration <- Configuration" },
            { "trv:ConfigureReceiver", "Receivers[ReceiverToken=Token]/tt:Configuration <- Configuration" },
            { "trv:SetReceiverMode", "Receivers[ReceiverToken=Token]/tt:Configuration <- ." },
        };

        /// <summary>The fault subcode when no element has the token a request names.</summary>
        static readonly Dictionary<string, string> Unknown = new Dictionary<string, string>
        {
            { "ProfileToken", "NoProfile" }, { "VideoSourceToken", "NoSource" }, { "NodeToken", "NoEntity" },
            { "RecordingToken", "NoRecording" }, { "RecordingTokens", "NoRecording" }, { "TrackToken", "NoTrack" },
            { "JobToken", "NoRecordingJob" }, { "ReceiverToken", "UnknownToken" }, { "RelayOutputToken", "RelayToken" },
        };

        /// <summary>Configuration types in the order a tt:Profile holds them (the last two inside its Extension).</summary>
        static readonly string[] Kinds = { "VideoSource", "AudioSource", "VideoEncoder", "AudioEncoder", "VideoAnalytics", "PTZ", "Metadata", "AudioOutput", "AudioDecoder" };
        static readonly List<string> ProfileOrder = new[] { "Name" }.Concat(Kinds.Select(k => k + "Configuration")).Concat(new[] { "Extension" }).ToList();
        static readonly Regex MediaKindOp = new Regex("^(Get|Set|Add|Remove|GetCompatible)(" + string.Join("|", Kinds) + ")Configuration(s|Options)?$");
        static readonly Regex PtzKindOp = new Regex("^(Get|Set)()Configuration(s|Options)?$");

        public readonly object Gate = new object();
        public readonly Events Events = new Events();
        readonly XDocument _doc;
        readonly Dictionary<string, XElement> _searches = new Dictionary<string, XElement>();
        int _serial;

        public Camera(string dataFile, string user)
        {
            _doc = XDocument.Load(dataFile);
            Program.Log("state " + dataFile);
            var users = Section(Ns.Tds).Elements(Ns.Tds + "User").ToList();
            if (user != null && !users.Any(u => (string)u.Element(Ns.Tt + "Username") == user))
                users.Last().AddAfterSelf(new XElement(Ns.Tds + "User", new XElement(Ns.Tt + "Username", user), new XElement(Ns.Tt + "UserLevel", "Administrator")));
        }

        public XElement Section(XNamespace ns)
        {
            if (ns == Ns.Wsnt) ns = Ns.Tev;
            return _doc.Root.Elements("Service").FirstOrDefault(s => (string)s.Attribute("ns") == ns.NamespaceName);
        }

        XElement Media { get { return Section(Ns.Trt); } }

        static XElement Response(XElement req, params object[] content)
        {
            return new XElement(req.Name.Namespace + (req.Name.LocalName + "Response"), content);
        }

        static XElement Rename(XElement e, XName name)
        {
            return new XElement(name, e.Attributes().Where(a => !a.IsNamespaceDeclaration), e.Nodes());
        }

        static string Param(XElement req, string name)
        {
            var e = req.Elements().FirstOrDefault(c => c.Name.LocalName == name);
            return e == null ? null : e.Value.Trim();
        }

        /// <summary>Answers one SOAP operation (the body's first element); subscription is the id in the request's path, if any.</summary>
        public XElement Handle(XElement req, string subscription)
        {
            string op = req.Name.LocalName;
            if (op == "PullMessages")
                return Events.Pull(req, subscription);      // may wait, so outside the lock
            lock (Gate)
            {
                XElement section = Section(req.Name.Namespace);
                string prefix = Ns.ByPrefix.FirstOrDefault(p => p.Value == req.Name.Namespace).Key;
                if (section == null || prefix == null)
                    throw Fault.NotSupported(req.Name.ToString());
                string key = prefix + ":" + op, spec;
                if (op == "GetServiceCapabilities")
                    return Read(req, section, "Capabilities");
                if (key == "tds:GetSystemDateAndTime")
                    return Clock(Read(req, section, Reads[key]));
                if (Reads.TryGetValue(key, out spec))
                    return Read(req, section, spec);
                if (Sets.TryGetValue(key, out spec))
                {
                    var resp = Set(req, section, spec);
                    if (op == "SetRelayOutputState")
                        Events.Raise(Events.Message("Device/Trigger/Relay", "Changed", "RelayToken", Param(req, "RelayOutputToken"), "LogicalState", Param(req, "LogicalState")));
                    return resp;
                }
                Match m = (prefix == "tptz" ? PtzKindOp : MediaKindOp).Match(op);
                if (m.Success && (prefix == "trt" || prefix == "tptz"))
                    return ConfigurationOperation(req, m.Groups[1].Value, m.Groups[2].Value == "" ? "PTZ" : m.Groups[2].Value, m.Groups[3].Value);
                return Special(req, key, section, subscription);
            }
        }

        // ------------------------------------------------------------------ the generic rules

        List<XElement> Resolve(XElement section, string path, XElement req)
        {
            IEnumerable<XElement> current = new[] { section };
            foreach (string step in path.Split('/'))
            {
                Match m = Regex.Match(step, @"^([\w:.]+)(?:\[(\w+)(?:=(\w+))?\])?$");
                string name = m.Groups[1].Value, param = m.Groups[2].Value;
                string field = m.Groups[3].Success ? m.Groups[3].Value : param;
                XNamespace ns = XNamespace.Get((string)section.Attribute("ns"));
                var next = current.SelectMany(e => e.Elements()).Where(e => name.Contains(":")
                    ? e.Name == Ns.Get(name)
                    : e.Name.LocalName == name && (e.Name.Namespace == ns || e.Name.Namespace == XNamespace.None)).ToList();
                if (param != "")
                {
                    var wanted = req.Elements().Where(e => e.Name.LocalName == param).Select(e => e.Value.Trim()).ToList();
                    next = next.Where(e => wanted.Contains(((string)e.Attribute(field) ?? (string)e.Elements().FirstOrDefault(c => c.Name.LocalName == field) ?? "").Trim())).ToList();
                    if (next.Count == 0)
                        throw Fault.Arg(Unknown.ContainsKey(param) ? Unknown[param] : "NoConfig", "No " + param + " " + string.Join(" ", wanted));
                }
                current = next;
            }
            return current.ToList();
        }

        XElement Read(XElement req, XElement section, string spec)
        {
            var resp = Response(req);
            foreach (string item in spec.Split(' '))
            {
                int eq = item.IndexOf('=');
                if (item.IndexOf('[') >= 0 && eq > item.IndexOf('[')) eq = -1;
                foreach (var e in Resolve(section, item.Substring(eq + 1), req))
                    resp.Add(eq < 0 ? new XElement(e) : Rename(e, req.Name.Namespace + item.Substring(0, eq)));
            }
            return resp;
        }

        XElement Set(XElement req, XElement section, string spec)
        {
            string[] parts = spec.Split(new[] { " <- " }, StringSplitOptions.None);
            var keys = Regex.Matches(parts[0], @"\[(\w+)").Cast<Match>().Select(k => k.Groups[1].Value).ToList();
            foreach (var target in Resolve(section, parts[0], req))
            {
                if (parts[1] == ".")
                {
                    var sent = req.Elements().Where(e => !keys.Contains(e.Name.LocalName) && e.Name.LocalName != "ForcePersistence");
                    foreach (var group in sent.GroupBy(e => e.Name.LocalName))
                    {
                        var old = target.Elements().Where(e => e.Name.LocalName == group.Key).ToList();
                        XNamespace ns = old.Count > 0 ? old[0].Name.Namespace : Ns.Tt;
                        var fresh = group.Select(e => Rename(e, ns + group.Key)).ToList();
                        if (old.Count == 0)
                            target.Add(fresh);
                        else
                        {
                            old[0].AddBeforeSelf(fresh);
                            old.ForEach(o => o.Remove());
                        }
                    }
                }
                else
                {
                    var payload = req.Elements().First(e => e.Name.LocalName == parts[1]);
                    foreach (var a in payload.Attributes().Where(a => !a.IsNamespaceDeclaration))
                        target.SetAttributeValue(a.Name, a.Value);
                    target.ReplaceNodes(payload.Nodes());
                }
            }
            return Response(req);
        }

        // ------------------------------------------------------------------ profiles and configurations

        XElement Profile(string token)
        {
            return Media.Elements(Ns.Tt + "Profile").FirstOrDefault(p => (string)p.Attribute("token") == token)
                ?? throw Fault.Arg("NoProfile", "No profile " + token);
        }

        XElement StoredConfiguration(XName name, string token)
        {
            return Media.Elements(name).FirstOrDefault(c => (string)c.Attribute("token") == token)
                ?? throw Fault.Arg("NoConfig", "No " + name.LocalName + " " + token);
        }

        /// <summary>A configuration as answered: its UseCount is the number of profiles that name it.</summary>
        XElement Configuration(XElement stored, XName name)
        {
            var copy = Rename(stored, name);
            string token = (string)stored.Attribute("token");
            var useCount = copy.Element(Ns.Tt + "UseCount");
            if (useCount != null)
                useCount.Value = Media.Elements(Ns.Tt + "Profile").Count(p => p.Descendants(stored.Name).Any(r => (string)r.Attribute("token") == token)).ToString();
            return copy;
        }

        /// <summary>A profile as answered: each configuration it names is filled in from the stored one.</summary>
        XElement ProfileOut(XElement profile, XName name)
        {
            Func<XElement, XElement> fill = null;
            fill = e => e.Name == Ns.Tt + "Extension" ? new XElement(e.Name, e.Elements().Select(fill))
                : e.HasElements || e.Attribute("token") == null ? new XElement(e)
                : Media.Elements(e.Name).Where(c => (string)c.Attribute("token") == (string)e.Attribute("token")).Select(c => Configuration(c, c.Name)).FirstOrDefault();
            return new XElement(name, profile.Attributes(), profile.Elements().Select(fill));
        }

        /// <summary>Names the configuration (or none) of a kind in a profile, keeping the schema's order.</summary>
        static void Link(XElement profile, string kind, string token)
        {
            XName name = Ns.Tt + kind + "Configuration";
            bool inExtension = Array.IndexOf(Kinds, kind) >= 7;
            XElement parent = profile;
            if (inExtension)
            {
                parent = profile.Element(Ns.Tt + "Extension");
                if (parent == null)
                    InsertInOrder(profile, parent = new XElement(Ns.Tt + "Extension"));
            }
            parent.Elements(name).Remove();
            if (token != null)
                InsertInOrder(parent, new XElement(name, new XAttribute("token", token)));
            if (inExtension && !parent.HasElements)
                parent.Remove();
        }

        static void InsertInOrder(XElement parent, XElement child)
        {
            int rank = ProfileOrder.IndexOf(child.Name.LocalName);
            var after = parent.Elements().FirstOrDefault(e => ProfileOrder.IndexOf(e.Name.LocalName) > rank);
            if (after != null) after.AddBeforeSelf(child); else parent.Add(child);
        }

        /// <summary>Get/Set/Add/Remove/GetCompatible X Configuration(s|Options) of the media service, and the PTZ service's configuration operations.</summary>
        XElement ConfigurationOperation(XElement req, string verb, string kind, string suffix)
        {
            XNamespace ns = req.Name.Namespace;
            bool ptz = ns == Ns.Tptz;
            XName stored = Ns.Tt + kind + "Configuration";
            string token = Param(req, ptz ? "PTZConfigurationToken" : "ConfigurationToken") ?? Param(req, "ConfigurationToken");
            string profileToken = Param(req, "ProfileToken");
            XElement profile = profileToken == null ? null : Profile(profileToken);
            var resp = Response(req);
            if (suffix == "Options")
            {
                if (token != null) StoredConfiguration(stored, token);
                var options = Media.Element(Ns.Tt + kind + "ConfigurationOptions") ?? throw Fault.NotSupported(req.Name.LocalName);
                resp.Add(Rename(options, ns + (ptz ? "PTZConfigurationOptions" : "Options")));
            }
            else if (suffix == "s" || verb == "GetCompatible")
                resp.Add(Media.Elements(stored).Select(c => Configuration(c, ns + (ptz ? "PTZConfiguration" : "Configurations"))));
            else if (verb == "Get")
                resp.Add(Configuration(StoredConfiguration(stored, token), ns + (ptz ? "PTZConfiguration" : "Configuration")));
            else if (verb == "Set")
            {
                var sent = req.Element(ns + (ptz ? "PTZConfiguration" : "Configuration")) ?? throw Fault.Arg("NoConfig", "No configuration sent");
                var old = StoredConfiguration(stored, (string)sent.Attribute("token"));
                var fresh = Rename(sent, stored);
                old.ReplaceWith(fresh);
                Events.Raise(Events.Message("Configuration/" + kind + "Configuration", "Changed", "ConfigurationToken", (string)fresh.Attribute("token"), "Name", (string)fresh.Element(Ns.Tt + "Name")));
            }
            else if (verb == "Add" || verb == "Remove")
            {
                if (profile == null) throw Fault.Arg("NoProfile", "No ProfileToken");
                if (verb == "Add") StoredConfiguration(stored, token);
                Link(profile, kind, verb == "Add" ? token : null);
                RaiseProfile(profile, "Changed");
            }
            return resp;
        }

        void RaiseProfile(XElement profile, string operation)
        {
            Events.Raise(Events.Message("Configuration/Profile", operation, "ProfileToken", (string)profile.Attribute("token"), "Name", (string)profile.Element(Ns.Tt + "Name")));
        }

        /// <summary>The current state of the event properties, for SetSynchronizationPoint.</summary>
        IEnumerable<XElement> Properties()
        {
            foreach (var relay in Section(Ns.Tds).Elements("RelayOutputState"))
                yield return Events.Message("Device/Trigger/Relay", "Initialized", "RelayToken", (string)relay.Attribute("RelayOutputToken"), "LogicalState", relay.Value);
            foreach (var profile in Media.Elements(Ns.Tt + "Profile"))
                yield return Events.Message("Configuration/Profile", "Initialized", "ProfileToken", (string)profile.Attribute("token"), "Name", (string)profile.Element(Ns.Tt + "Name"));
        }

        // ------------------------------------------------------------------ operations that are more than a read or a set

        XElement Special(XElement req, string key, XElement section, string subscription)
        {
            XNamespace tt = Ns.Tt, ns = req.Name.Namespace;
            switch (key)
            {
                case "tds:GetServices":
                    bool withCapabilities = Param(req, "IncludeCapability") == "true" || Param(req, "IncludeCapability") == "1";
                    return Response(req, _doc.Root.Elements("Service").Select(s => new XElement(ns + "Service",
                        new XElement(ns + "Namespace", (string)s.Attribute("ns")),
                        new XElement(ns + "XAddr", "http://{host}" + (string)s.Attribute("path")),
                        withCapabilities ? new XElement(ns + "Capabilities", new XElement(s.Element(XNamespace.Get((string)s.Attribute("ns")) + "Capabilities"))) : null,
                        new XElement(ns + "Version",
                            new XElement(tt + "Major", ((string)s.Attribute("version")).Split('.')[0]),
                            new XElement(tt + "Minor", ((string)s.Attribute("version")).Split('.')[1])))));

                case "tds:SetScopes":
                case "tds:AddScopes":
                    if (key == "tds:SetScopes")
                        section.Elements(ns + "Scopes").Where(s => (string)s.Element(tt + "ScopeDef") == "Configurable").Remove();
                    var last = section.Elements(ns + "Scopes").LastOrDefault();
                    foreach (var item in req.Elements())
                    {
                        var scope = new XElement(ns + "Scopes", new XElement(tt + "ScopeDef", "Configurable"), new XElement(tt + "ScopeItem", item.Value.Trim()));
                        if (last != null) last.AddAfterSelf(scope); else section.Add(scope);
                        last = scope;
                    }
                    return Response(req);

                case "tds:RemoveScopes":
                    var removed = Response(req);
                    foreach (var item in req.Elements())
                    {
                        var scope = section.Elements(ns + "Scopes").FirstOrDefault(s => (string)s.Element(tt + "ScopeItem") == item.Value.Trim())
                            ?? throw Fault.Arg("NoScope", "No scope " + item.Value);
                        if ((string)scope.Element(tt + "ScopeDef") == "Fixed")
                            throw new Fault(true, "Fixed scope " + item.Value, "ter:OperationProhibited", "ter:FixedScope");
                        scope.Remove();
                        removed.Add(new XElement(ns + "ScopeItem", item.Value.Trim()));
                    }
                    return removed;

                case "trt:GetProfiles":
                    return Response(req, Media.Elements(tt + "Profile").Select(p => ProfileOut(p, ns + "Profiles")));

                case "trt:GetProfile":
                    return Response(req, ProfileOut(Profile(Param(req, "ProfileToken")), ns + "Profile"));

                case "trt:CreateProfile":
                    var profiles = Media.Elements(tt + "Profile").ToList();
                    string token = Param(req, "Token");
                    if (!string.IsNullOrEmpty(token) && profiles.Any(p => (string)p.Attribute("token") == token))
                        throw Fault.Arg("ProfileExists", "Profile " + token + " exists");
                    var limit = (int?)Media.Element(ns + "Capabilities")?.Element(ns + "ProfileCapabilities")?.Attribute("MaximumNumberOfProfiles") ?? 8;
                    if (profiles.Count >= limit)
                        throw new Fault(false, "No more profiles", "ter:Action", "ter:MaxNVTProfiles");
                    for (int n = profiles.Count + 1; string.IsNullOrEmpty(token); n++)
                        if (!profiles.Any(p => (string)p.Attribute("token") == "Profile_" + n)) token = "Profile_" + n;
                    var created = new XElement(tt + "Profile", new XAttribute("token", token), new XAttribute("fixed", "false"), new XElement(tt + "Name", Param(req, "Name")));
                    if (profiles.Count > 0) profiles.Last().AddAfterSelf(created); else Media.Add(created);
                    RaiseProfile(created, "Initialized");
                    return Response(req, ProfileOut(created, ns + "Profile"));

                case "trt:DeleteProfile":
                    var doomed = Profile(Param(req, "ProfileToken"));
                    if ((string)doomed.Attribute("fixed") == "true")
                        throw new Fault(true, "Profile " + (string)doomed.Attribute("token") + " is fixed", "ter:Action", "ter:DeletionOfFixedProfile");
                    RaiseProfile(doomed, "Deleted");
                    doomed.Remove();
                    return Response(req);

                case "trt:GetStreamUri":
                case "trt:GetSnapshotUri":
                    string profileToken = (string)Profile(Param(req, "ProfileToken")).Attribute("token");
                    // Any StreamSetup in the request is ignored. The stream URI is always the
                    // loopback RTSP address followed by the profile token, and
                    // InvalidAfterConnect, InvalidAfterReboot and Timeout are fixed. A real ONVIF
                    // device answers with the URI of its own media server, chosen to match the
                    // requested transport.
                    return Response(req, new XElement(ns + "MediaUri",
                        new XElement(tt + "Uri", key == "trt:GetStreamUri" ? "rtsp://127.0.0.1:554/" + profileToken : "http://{host}/onvif/snapshot?token=" + Uri.EscapeDataString(profileToken)),
                        new XElement(tt + "InvalidAfterConnect", "false"), new XElement(tt + "InvalidAfterReboot", "false"), new XElement(tt + "Timeout", "PT60S")));

                // Stop only checks that the profile exists and then answers, since nothing moves
                // in this stub. An ONVIF PTZ device instead halts the profile's ongoing pan, tilt
                // or zoom movement.
                case "tptz:Stop":
                    Profile(Param(req, "ProfileToken"));
                    return Response(req);

                case "wsnt:Subscribe":
                    return Events.Subscribe(req);
                case "tev:CreatePullPointSubscription":
                    return Events.CreatePullPoint(req);
                case "wsnt:Renew":
                case "tev:Renew":
                    return Events.Renew(req, subscription);
                case "wsnt:Unsubscribe":
                case "tev:Unsubscribe":
                    return Events.Unsubscribe(req, subscription);
                case "tev:SetSynchronizationPoint":
                    Events.Synchronize(subscription, Properties().ToList());
                    return Response(req);

                case "tse:GetRecordingSummary":
                    var infos = section.Elements(tt + "RecordingInformation").ToList();
                    return Response(req, new XElement(ns + "Summary",
                        new XElement(tt + "DataFrom", infos.Select(i => (string)i.Element(tt + "EarliestRecording")).Min()),
                        new XElement(tt + "DataUntil", infos.Select(i => (string)i.Element(tt + "LatestRecording")).Max()),
                        new XElement(tt + "NumberRecordings", infos.Count)));
                case "tse:FindRecordings":
                    string searchToken = "Search_" + (++_serial);
                    _searches[searchToken] = new XElement(req);
                    return Response(req, new XElement(ns + "SearchToken", searchToken));
                case "tse:GetRecordingSearchResults":
                case "tse:EndSearch":
                case "tse:GetSearchState":
                    XElement find;
                    if (!_searches.TryGetValue(Param(req, "SearchToken") ?? "", out find))
                        throw Fault.Arg("InvalidToken", "No search " + Param(req, "SearchToken"));
                    if (key == "tse:EndSearch")
                    {
                        _searches.Remove(Param(req, "SearchToken"));
                        // Endpoint is answered with the current time. ONVIF defines it as the
                        // point in the recordings that the search had reached when it ended.
                        return Response(req, new XElement(ns + "Endpoint", Ns.Now()));
                    }
                    if (key == "tse:GetSearchState")
                        return Response(req, new XElement(ns + "State", "Completed"));
                    // Of the stored search scope, only IncludedRecordings and MaxMatches are
                    // applied, with 1000 used when MaxMatches is absent. Other scope filters and
                    // the search time range are ignored here, whereas a real device applies them
                    // when it finds recordings.
                    var included = find.Descendants().Where(e => e.Name.LocalName == "IncludedRecordings").Select(e => e.Value.Trim()).ToList();
                    int max = int.Parse(Param(find, "MaxMatches") ?? "1000");
                    return Response(req, new XElement(ns + "ResultList", new XElement(tt + "SearchState", "Completed"),
                        section.Elements(tt + "RecordingInformation")
                            .Where(i => included.Count == 0 || included.Contains((string)i.Element(tt + "RecordingToken")))
                            .Take(max).Select(i => new XElement(i))));

                case "trp:GetReplayUri":
                    Resolve(Section(Ns.ByPrefix["trc"]), "RecordingItem[RecordingToken]", req);
                    return Response(req, new XElement(ns + "Uri", "rtsp://127.0.0.1:554/replay/" + Param(req, "RecordingToken")));

                case "trv:CreateReceiver":
                    var receivers = section.Elements(ns + "Receivers").ToList();
                    string receiverToken = null;
                    for (int n = receivers.Count + 1; receiverToken == null; n++)
                        if (!receivers.Any(r => (string)r.Element(tt + "Token") == "Receiver_" + n)) receiverToken = "Receiver_" + n;
                    var receiver = new XElement(ns + "Receivers", new XElement(tt + "Token", receiverToken),
                        Rename(req.Element(ns + "Configuration") ?? throw Fault.Arg("NoConfig", "No configuration sent"), tt + "Configuration"));
                    if (receivers.Count > 0) receivers.Last().AddAfterSelf(receiver); else section.Add(receiver);
                    return Response(req, Rename(receiver, ns + "Receiver"));
                case "trv:DeleteReceiver":
                    Resolve(section, "Receivers[ReceiverToken=Token]", req).ForEach(r => r.Remove());
                    return Response(req);
                case "trv:GetReceiverState":
                    // The receiver state is derived from the configured mode alone: AlwaysConnect
                    // reports Connected, and every other mode reports NotConnected. A real ONVIF
                    // receiver reports whether it is actually connected to its source.
                    var mode = (string)Resolve(section, "Receivers[ReceiverToken=Token]/tt:Configuration/tt:Mode", req).FirstOrDefault();
                    return Response(req, new XElement(ns + "ReceiverState",
                        new XElement(tt + "State", mode == "AlwaysConnect" ? "Connected" : "NotConnected"), new XElement(tt + "AutoCreated", "false")));
            }
            throw Fault.NotSupported(req.Name.ToString());
        }

        /// <summary>GetSystemDateAndTime: the stored settings plus the clock.</summary>
        static XElement Clock(XElement resp)
        {
            XNamespace tt = Ns.Tt;
            DateTime now = DateTime.UtcNow;
            // UTCDateTime and LocalDateTime both get the current UTC time, and any time zone in
            // the stored settings is ignored. A real device gives its local time according to its
            // configured time zone.
            foreach (string name in new[] { "UTCDateTime", "LocalDateTime" })
                resp.Elements().First().Add(new XElement(tt + name,
                    new XElement(tt + "Time", new XElement(tt + "Hour", now.Hour), new XElement(tt + "Minute", now.Minute), new XElement(tt + "Second", now.Second)),
                    new XElement(tt + "Date", new XElement(tt + "Year", now.Year), new XElement(tt + "Month", now.Month), new XElement(tt + "Day", now.Day))));
            return resp;
        }

        // ------------------------------------------------------------------ for the snapshot, the web page and discovery

        public bool Snapshot(string profileToken, out string name, out int width, out int height)
        {
            lock (Gate)
            {
                name = null; width = 640; height = 480;
                var profile = Media.Elements(Ns.Tt + "Profile").FirstOrDefault(p => (string)p.Attribute("token") == profileToken);
                if (profile == null) return false;
                var filled = ProfileOut(profile, profile.Name);
                name = (string)filled.Element(Ns.Tt + "Name");
                var resolution = filled.Element(Ns.Tt + "VideoEncoderConfiguration")?.Element(Ns.Tt + "Resolution");
                if (resolution != null)
                {
                    width = (int)resolution.Element(Ns.Tt + "Width");
                    height = (int)resolution.Element(Ns.Tt + "Height");
                }
                return true;
            }
        }

        public string DeviceValue(string name)
        {
            lock (Gate) return (string)Section(Ns.Tds).Element(Ns.Tds + name);
        }

        public List<string> Scopes()
        {
            lock (Gate) return Section(Ns.Tds).Elements(Ns.Tds + "Scopes").Select(s => (string)s.Element(Ns.Tt + "ScopeItem")).ToList();
        }
    }
}
