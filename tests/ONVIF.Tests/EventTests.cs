/*
 * Tests the event side against StandIn through NVCEventConsumer and TopicAnalyzer. It checks the
 * topic set the event service publishes, and a push subscription that delivers a Notify to a local
 * URL until it is cancelled. It also checks a pull-point subscription whose queued messages are
 * read with PullMessages, and TopicAnalyzer's prefix checks. The push and pull tests cause events
 * by changing StandIn through DeviceClient or MediaClient, then read each message's Source and
 * Data items with Item. Each consumer is disposed together with its StandIn at the end of a using
 * block.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Threading;
using System.Xml;
using ONVIF.DeviceService;
using ONVIF.EventService;
using ONVIF.MediaService;
using ONVIF.ONVIF_Schema;
using ONVIF.WS_Notification;
using ONVIF_WSLIB.ONVIF.EventService;
using Xunit;
using DateTime = System.DateTime;
using IPAddress = System.Net.IPAddress;

namespace ONVIF.Tests
{
    public class EventTests
    {
        const string Tns1 = "http://www.onvif.org/ver10/topics";
        const string ConcreteSet = "http://www.onvif.org/ver10/tev/topicExpression/ConcreteSet";

        static NVCEventConsumer Consumer(StandIn device)
        {
            return new NVCEventConsumer(StandIn.Binding(), device.Address("event_service"), null);
        }

        /// <summary>
        /// Binding port 0 makes the system pick a free loopback port, which is read back before the
        /// listener stops. The resulting URL becomes the subscriber's consumer address.
        /// </summary>
        static string FreeLocalUrl()
        {
            TcpListener l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return "http://127.0.0.1:" + port + "/notify/";
        }

        /// <summary>
        /// Finds the first tt:SimpleItem whose parent element has the given local name, Source or
        /// Data, and returns it as Name=Value, such as RelayToken=RelayOutput_1. First throws if
        /// the message has no such item.
        /// </summary>
        static string Item(NotificationMessageHolderType message, string part)
        {
            XmlElement item = (XmlElement)message.Message.Any.GetElementsByTagName("SimpleItem", "http://www.onvif.org/ver10/schema")
                .Cast<XmlElement>().First(e => e.ParentNode.LocalName == part);
            return item.GetAttribute("Name") + "=" + item.GetAttribute("Value");
        }

        [Fact]
        public void EventPropertiesListTheStandInsTopics()
        {
            using (StandIn device = new StandIn())
            using (NVCEventConsumer consumer = Consumer(device))
            {
                GetEventPropertiesResponse properties = consumer.GetEventProperties();
                Assert.True(properties.FixedTopicSet);
                Assert.Contains(ConcreteSet, properties.TopicExpressionDialect);
                // The three root topics come in this order, all in the tns1 namespace.
                Assert.Equal(new[] { "Device", "VideoSource", "Configuration" }, properties.TopicSet.Any.Select(e => e.LocalName));
                Assert.All(properties.TopicSet.Any, e => Assert.Equal(Tns1, e.NamespaceURI));
                XmlElement relay = (XmlElement)properties.TopicSet.Any[0].SelectSingleNode("Trigger/Relay");
                // Relay under Device/Trigger carries the WS-Topics topic attribute set to true.
                Assert.Equal("true", relay.GetAttribute("topic", "http://docs.oasis-open.org/wsn/t-1"));
            }
        }

        [Fact]
        public void SubscribeNotifiesAStateChangeUntilUnsubscribed()
        {
            using (StandIn device = new StandIn())
            using (NVCEventConsumer consumer = Consumer(device))
            {
                List<Notify> received = new List<Notify>();
                AutoResetEvent arrived = new AutoResetEvent(false);
                // received is locked because the list is filled by whatever thread raises
                // NotifyEvent. The AutoResetEvent signals each arrival to the waits below.
                consumer.NotifyEvent += (s, e) => { lock (received) received.Add(e.Notify); arrived.Set(); };
                Subscribe subscribe = new Subscribe();
                subscribe.ConsumerReference = new EndpointReferenceType();
                subscribe.ConsumerReference.Address = new AttributedURIType();
                subscribe.ConsumerReference.Address.Value = FreeLocalUrl();
                // PT1M is an xs:duration: one minute from now.
                subscribe.InitialTerminationTime = "PT1M";
                consumer.Subscribe(subscribe);

                RenewResponse renewed = consumer.Renew(new Renew { TerminationTime = "PT1H" });
                // A PT1H renewal must end about an hour from now. The window of one minute either
                // side leaves room for clock and round-trip delay.
                Assert.InRange(renewed.TerminationTime.Value.ToUniversalTime(), DateTime.UtcNow.AddMinutes(59), DateTime.UtcNow.AddMinutes(61));

                DeviceClient client = new DeviceClient(StandIn.Binding(), device.Address("device_service"));
                // Setting the relay active is what raises the event. Single then requires exactly
                // one Notify holding exactly one message.
                client.SetRelayOutputState("RelayOutput_1", RelayLogicalState.active);
                Assert.True(arrived.WaitOne(10000), "no Notify arrived");
                NotificationMessageHolderType message = received.Single().NotificationMessage.Single();
                Assert.Equal("tns1:Device/Trigger/Relay", message.Topic.Expression);
                Assert.Equal(ConcreteSet, message.Topic.Dialect);
                Assert.Equal("RelayToken=RelayOutput_1", Item(message, "Source"));
                Assert.Equal("LogicalState=active", Item(message, "Data"));

                // After Unsubscribe, switching the relay back must bring nothing within two
                // seconds.
                consumer.Unsubscribe(new Unsubscribe());
                client.SetRelayOutputState("RelayOutput_1", RelayLogicalState.inactive);
                Assert.False(arrived.WaitOne(2000), "a Notify arrived after Unsubscribe");
            }
        }

        [Fact]
        public void PullPointQueuesTheChangesUntilUnsubscribed()
        {
            using (StandIn device = new StandIn())
            using (NVCEventConsumer consumer = Consumer(device))
            {
                // Two changes follow the pull point's creation: renaming VideoEncoderConfig_1,
                // then activating RelayOutput_2. The pull must return them in that order.
                consumer.CreatePullPointSubscription(new CreatePullPointSubscription { InitialTerminationTime = "PT1M" });
                MediaClient media = device.Media();
                VideoEncoderConfiguration encoder = media.GetVideoEncoderConfiguration("VideoEncoderConfig_1");
                encoder.Name = "Renamed";
                media.SetVideoEncoderConfiguration(encoder, true);
                new DeviceClient(StandIn.Binding(), device.Address("device_service")).SetRelayOutputState("RelayOutput_2", RelayLogicalState.active);

                PullMessagesResponse pulled = consumer.PullMessages(new PullMessages { Timeout = "PT5S", MessageLimit = 10 });
                Assert.Equal(new[] { "tns1:Configuration/VideoEncoderConfiguration", "tns1:Device/Trigger/Relay" },
                    pulled.NotificationMessage.Select(m => m.Topic.Expression));
                Assert.Equal("ConfigurationToken=VideoEncoderConfig_1", Item(pulled.NotificationMessage[0], "Source"));
                Assert.Equal("Name=Renamed", Item(pulled.NotificationMessage[0], "Data"));

                // After the synchronization point, the relay's current active state must be among
                // the next pulled messages.
                consumer.SetSynchronizationPoint();
                pulled = consumer.PullMessages(new PullMessages { Timeout = "PT5S", MessageLimit = 10 });
                Assert.Contains(pulled.NotificationMessage, m => Item(m, "Source") == "RelayToken=RelayOutput_2" && Item(m, "Data") == "LogicalState=active");

                consumer.Unsubscribe(new Unsubscribe());
                // Once unsubscribed, pulling must fail with a FaultException or a subtype.
                Assert.ThrowsAny<FaultException>(() => consumer.PullMessages(new PullMessages { Timeout = "PT1S", MessageLimit = 10 }));
            }
        }

        [Fact]
        public void TopicAnalyzerResolvesPrefixesAndRefusesAnUnknownOne()
        {
            List<Def_Namespace> nslist = new List<Def_Namespace> { new Def_Namespace("tns1", Tns1) };
            // Expressions are joined with "|". A known prefix or no prefix passes, an empty
            // expression returns false, and the unknown prefix vnd throws.
            Assert.True(TopicAnalyzer.ChkTopic("tns1:Device/Trigger/Relay|tns1:VideoSource//.", ConcreteSet, nslist));
            Assert.True(TopicAnalyzer.ChkTopic("Device/Trigger/Relay", ConcreteSet, new List<Def_Namespace>()));
            Assert.False(TopicAnalyzer.ChkTopic("", ConcreteSet, nslist));
            Assert.Throws<Exception>(() => TopicAnalyzer.ChkTopic("vnd:Device/Trigger", ConcreteSet, nslist));

            // The reader is positioned on an element that declares vnd. The same expression then
            // passes, and vnd with its URI is added to nslist.
            XmlReader reader = XmlReader.Create(new StringReader("<t xmlns:vnd=\"http://example.com/topics\">vnd:Device/Trigger</t>"));
            reader.MoveToContent();
            Assert.True(TopicAnalyzer.ChkTopicByXMLReader("vnd:Device/Trigger", ConcreteSet, nslist, reader));
            Assert.Contains(nslist, ns => ns.Prefix == "vnd" && ns.NamespaceURI == "http://example.com/topics");
        }
    }
}
