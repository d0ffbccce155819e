// Stand-in for an ONVIF camera, for running the tool and the tests on this machine:
// event subscriptions. Subscribe sends wsnt:Notify to the consumer; a pull point queues the messages for PullMessages.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace ONVIFDeviceStub
{
    /// <summary>
    /// Keeps push and pull-point subscriptions under one lock and delivers each raised event to
    /// every live subscription. Pull points queue a copy for Pull to take. Push consumers get
    /// theirs from a background thread that posts one Notify per message. Unlike an ONVIF device,
    /// any Filter in Subscribe or CreatePullPoint is ignored, so every subscription receives every
    /// topic.
    /// </summary>
    class Events
    {
        const string NotifyAction = "http://docs.oasis-open.org/wsn/bw-2/NotificationConsumer/Notify";

        class Subscription
        {
            public string Consumer;     // null for a pull point
            public DateTime Until;
            public readonly Queue<XElement> Queue = new Queue<XElement>();
        }

        readonly object _gate = new object();
        readonly Dictionary<string, Subscription> _subscriptions = new Dictionary<string, Subscription>();
        readonly BlockingCollection<KeyValuePair<string, XElement>> _outbox = new BlockingCollection<KeyValuePair<string, XElement>>();
        int _next;
        bool _stopped;

        public Events()
        {
            var sender = new Thread(Send);
            sender.IsBackground = true;
            sender.Start();
        }

        public void Stop()
        {
            lock (_gate)
            {
                _stopped = true;
                Monitor.PulseAll(_gate);
            }
            _outbox.CompleteAdding();
        }

        /// <summary>A wsnt:NotificationMessage of an ONVIF property event.</summary>
        public static XElement Message(string topic, string operation, string sourceName, string sourceValue, string dataName, string dataValue)
        {
            XNamespace tt = Ns.Tt, wsnt = Ns.Wsnt;
            return new XElement(wsnt + "NotificationMessage",
                new XElement(wsnt + "Topic", new XAttribute("Dialect", "http://www.onvif.org/ver10/tev/topicExpression/ConcreteSet"),
                    new XAttribute(XNamespace.Xmlns + "tns1", Ns.Tns1.NamespaceName), "tns1:" + topic),
                new XElement(wsnt + "Message",
                    new XElement(tt + "Message", new XAttribute("UtcTime", Ns.Now()), new XAttribute("PropertyOperation", operation),
                        new XElement(tt + "Source", new XElement(tt + "SimpleItem", new XAttribute("Name", sourceName), new XAttribute("Value", sourceValue ?? ""))),
                        new XElement(tt + "Data", new XElement(tt + "SimpleItem", new XAttribute("Name", dataName), new XAttribute("Value", dataValue ?? ""))))));
        }

        static DateTime Termination(string requested, DateTime now)
        {
            if (string.IsNullOrWhiteSpace(requested))
                return now.AddMinutes(10);
            requested = requested.Trim();
            return requested.StartsWith("P") || requested.StartsWith("-P")
                ? now + XmlConvert.ToTimeSpan(requested)
                : XmlConvert.ToDateTime(requested, XmlDateTimeSerializationMode.Utc);
        }

        string Add(string consumer, string requested, out DateTime until)
        {
            DateTime now = DateTime.UtcNow;
            lock (_gate)
            {
                string id = (++_next).ToString();
                _subscriptions[id] = new Subscription { Consumer = consumer, Until = until = Termination(requested, now) };
                Program.Log("subscription " + id + (consumer == null ? " (pull point)" : " -> " + consumer) + " until " + Ns.Now(until));
                return "http://{host}/onvif/subscription/" + id;
            }
        }

        Subscription Find(string id)
        {
            Subscription s;
            if (id == null || !_subscriptions.TryGetValue(id, out s) || s.Until < DateTime.UtcNow)
                throw Fault.Arg("NoSubscription", "No subscription " + id);
            return s;
        }

        public XElement Subscribe(XElement req)
        {
            XNamespace wsnt = Ns.Wsnt;
            var address = req.Element(wsnt + "ConsumerReference")?.Elements().FirstOrDefault(e => e.Name.LocalName == "Address");
            if (address == null || address.Value.Trim() == "")
                throw Fault.Arg("InvalidConsumerReference", "No ConsumerReference/Address");
            DateTime until;
            string reference = Add(address.Value.Trim(), (string)req.Element(wsnt + "InitialTerminationTime"), out until);
            return new XElement(wsnt + "SubscribeResponse",
                new XElement(wsnt + "SubscriptionReference", new XElement(Ns.Wsa + "Address", reference)),
                new XElement(wsnt + "CurrentTime", Ns.Now()),
                new XElement(wsnt + "TerminationTime", Ns.Now(until)));
        }

        public XElement CreatePullPoint(XElement req)
        {
            DateTime until;
            string reference = Add(null, (string)req.Element(Ns.Tev + "InitialTerminationTime"), out until);
            return new XElement(Ns.Tev + "CreatePullPointSubscriptionResponse",
                new XElement(Ns.Tev + "SubscriptionReference", new XElement(Ns.Wsa + "Address", reference)),
                new XElement(Ns.Wsnt + "CurrentTime", Ns.Now()),
                new XElement(Ns.Wsnt + "TerminationTime", Ns.Now(until)));
        }

        public XElement Renew(XElement req, string id)
        {
            XNamespace ns = req.Name.Namespace;
            lock (_gate)
            {
                var s = Find(id);
                DateTime now = DateTime.UtcNow;
                s.Until = Termination((string)req.Elements().FirstOrDefault(e => e.Name.LocalName == "TerminationTime"), now);
                return new XElement(ns + "RenewResponse", new XElement(ns + "TerminationTime", Ns.Now(s.Until)), new XElement(ns + "CurrentTime", Ns.Now(now)));
            }
        }

        public XElement Unsubscribe(XElement req, string id)
        {
            lock (_gate)
            {
                Find(id);
                _subscriptions.Remove(id);
                Monitor.PulseAll(_gate);
                return new XElement(req.Name.Namespace + "UnsubscribeResponse");
            }
        }

        /// <summary>PullMessages: the queued messages, waiting up to Timeout when there are none.</summary>
        public XElement Pull(XElement req, string id)
        {
            XNamespace tev = Ns.Tev;
            string timeout = (string)req.Element(tev + "Timeout");
            DateTime deadline = DateTime.UtcNow + (timeout == null ? TimeSpan.Zero : XmlConvert.ToTimeSpan(timeout.Trim()));
            int limit = int.Parse((string)req.Element(tev + "MessageLimit") ?? "100");
            var messages = new List<XElement>();
            DateTime until;
            lock (_gate)
            {
                var s = Find(id);
                while (s.Queue.Count == 0 && !_stopped && _subscriptions.ContainsKey(id) && DateTime.UtcNow < deadline)
                    Monitor.Wait(_gate, deadline - DateTime.UtcNow);
                while (s.Queue.Count > 0 && messages.Count < limit)
                    messages.Add(s.Queue.Dequeue());
                until = s.Until;
            }
            return new XElement(tev + "PullMessagesResponse",
                new XElement(tev + "CurrentTime", Ns.Now()), new XElement(tev + "TerminationTime", Ns.Now(until)), messages);
        }

        /// <summary>SetSynchronizationPoint: the current property states, to this subscription only.</summary>
        public void Synchronize(string id, List<XElement> messages)
        {
            lock (_gate)
            {
                var s = Find(id);
                messages.ForEach(m => Deliver(s, m));
            }
        }

        /// <summary>A change of state: to every live subscription.</summary>
        public void Raise(XElement message)
        {
            lock (_gate)
            {
                foreach (var expired in _subscriptions.Where(p => p.Value.Until < DateTime.UtcNow).Select(p => p.Key).ToList())
                    _subscriptions.Remove(expired);
                foreach (var s in _subscriptions.Values)
                    Deliver(s, message);
            }
        }

        void Deliver(Subscription s, XElement message)
        {
            if (s.Consumer == null)
            {
                s.Queue.Enqueue(new XElement(message));
                Monitor.PulseAll(_gate);
            }
            else if (!_outbox.IsAddingCompleted)
                _outbox.Add(new KeyValuePair<string, XElement>(s.Consumer, new XElement(message)));
        }

        /// <summary>Posts the Notify messages, one after another, to consumers on this machine only.</summary>
        void Send()
        {
            foreach (var item in _outbox.GetConsumingEnumerable())
            {
                string url = item.Key;
                try
                {
                    var uri = new Uri(url);
                    // A real device posts notifications to whatever consumer address the client
                    // gives; this stub drops and logs any whose host does not resolve only to
                    // addresses of this machine.
                    if (!OnThisMachine(uri.Host))
                    {
                        Program.Log("notify not sent: " + url + " is not on this machine");
                        continue;
                    }
                    var envelope = HttpServer.Envelope(
                        new XElement(Ns.Env + "Header", new XElement(Ns.Wsa + "Action", NotifyAction), new XElement(Ns.Wsa + "To", url)),
                        new XElement(Ns.Wsnt + "Notify", item.Value));
                    byte[] body = new UTF8Encoding(false).GetBytes(envelope);
                    var request = (HttpWebRequest)WebRequest.Create(uri);
                    request.Method = "POST";
                    request.ContentType = "application/soap+xml; charset=utf-8; action=\"" + NotifyAction + "\"";
                    request.Timeout = 5000;
                    request.ContentLength = body.Length;
                    using (var stream = request.GetRequestStream())
                        stream.Write(body, 0, body.Length);
                    using (var response = (HttpWebResponse)request.GetResponse())
                        Program.Log("notify -> " + url + " " + (int)response.StatusCode);
                }
                catch (Exception e)
                {
                    Program.Log("notify -> " + url + " failed: " + e.Message);
                }
            }
        }

        static bool OnThisMachine(string host)
        {
            IPAddress[] addresses;
            try { addresses = Dns.GetHostAddresses(host); } catch (Exception) { return false; }
            var local = NetworkInterface.GetAllNetworkInterfaces()
                .SelectMany(n => n.GetIPProperties().UnicastAddresses).Select(a => a.Address).ToList();
            return addresses.Length > 0 && addresses.All(a => IPAddress.IsLoopback(a) || local.Contains(a));
        }
    }
}
