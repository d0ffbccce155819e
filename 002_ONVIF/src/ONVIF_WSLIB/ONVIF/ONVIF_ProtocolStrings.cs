/*
 * Holds the fixed strings used to build and read ONVIF SOAP traffic: XML namespace URIs with their
 * customary prefixes, SOAP action URIs for WS-Notification and ONVIF event operations, topic and
 * filter dialect URIs, and per-operation device namespaces. Every value is a const kept in nested
 * classes grouped by protocol, and nothing is computed or stored at run time. C# compiles const
 * values into each caller, so a changed value reaches other assemblies only after they are
 * rebuilt. XML matches namespaces by URI, so the URI strings must stay exact; a prefix matters
 * only in written text and must be distinct within one scope.
 */
namespace ONVIF_WSLIB.ONVIF
{
    public class ProtocolStrings
    {
        //WSDiscovery header
        public const string WSDiscovery_NS = "http://schemas.xmlsoap.org/ws/2005/04/discovery"; 
        /// <summary>
        /// Prefix for the WS-Discovery namespace above. To an XML parser, a message that uses any
        /// other WS-Discovery namespace URI is in a different namespace, whatever prefix it
        /// carries.
        /// </summary>
        public const string PREFIX_WSDiscovery = "d";

        //WSSecurity
        public const string WSSecurity_NS = @"http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd";
        /// <summary>
        /// Prefix for the WS-Security extension namespace above, which holds header elements such
        /// as Security and UsernameToken.
        /// </summary>
        public const string PREFIX_WSSecurity = "wsse";
        /// <summary>
        /// The utility namespace is separate from the extension namespace; in WS-Security it holds
        /// Timestamp, Created and the Id attribute, so a secured header can need both declared.
        /// </summary>
        public const string WSSecurityUtility_NS = @"http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-utility-1.0.xsd";
        /// <summary>
        /// Must differ from "wsse", because one prefix binds only one URI within a scope and these
        /// two URIs differ.
        /// </summary>
        public const string PREFIX_WSSecurityUtility = "wsu";
        /// <summary>
        /// The string ends before any '#'. In the UsernameToken profile, the password type URIs
        /// such as PasswordDigest and PasswordText are this string plus '#' and the type name.
        /// </summary>
        public const string WSUsernameToken_URIFragment = @"http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-username-token-profile-1.0";

        //wsa-bf
        public const string WSBaseFaults_Action = @"http://docs.oasis-open.org/wsrf/fault";
        /// <summary>
        /// Namespace of the WSRF base-fault elements. The constant above it is a SOAP action for
        /// fault messages, not an element namespace, so the two are not interchangeable.
        /// </summary>
        public const string WSBaseFault_wsrfbfNS = @"http://docs.oasis-open.org/wsrf/bf-2";
        /// <summary>
        /// A hyphen is allowed inside an XML prefix, though not as its first character.
        /// </summary>
        public const string PREFIX_WSBaseFault_wsrfbf = "wsrf-bf";

        //wsa-r
        public const string WSResource_r2NS = @"http://docs.oasis-open.org/wsrf/r-2";
        /// <summary>
        /// Prefix for the WSRF resource namespace above.
        /// </summary>
        public const string PREFIX_WSResource_r2 = "wsrf-r2";

        //wsn-b2
        public const string WSNotification_b2NS = @"http://docs.oasis-open.org/wsn/b-2";
        /// <summary>
        /// WS-BaseNotification message namespace, which holds elements such as Subscribe, Notify
        /// and NotificationMessage.
        /// </summary>
        public const string PREFIX_WSNotification_b2 = "wsnt";

        //wsn-t1
        public const string WSNotification_t1NS = @"http://docs.oasis-open.org/wsn/t-1";
        /// <summary>
        /// WS-Topics namespace; the Concrete dialect URI below is this same string with
        /// "/TopicExpression/Concrete" appended.
        /// </summary>
        public const string PREFIX_WSNotification_t1 = "wstop";

        //wsn-bw2
        public const string WSNotification_bw2NS = @"http://docs.oasis-open.org/wsn/bw-2";
        /// <summary>
        /// WSDL namespace of WS-BaseNotification; every URI in WS_NotificationAction starts with
        /// it, followed by a port type and an operation name.
        /// </summary>
        public const string PREFIX_WSNotification_bw2 = "wsntw";

        //wsa-2005
        public const string PREFIX_WSAddressing10 = "wsa";
        /// <summary>
        /// WS-Addressing 1.0 namespace, written with the prefix "wsa".
        /// </summary>
        public const string WSAddressing10NS = @"http://www.w3.org/2005/08/addressing";

        //wsa-2004
        public const string PREFIX_WSAddressing_200408 = "wsa2004";
        /// <summary>
        /// The earlier WS-Addressing submission namespace gets its own prefix, so both versions can
        /// be declared in one document. Headers in one of these namespaces do not match the other.
        /// </summary>
        public const string WSAddressing_200408NS = @"http://schemas.xmlsoap.org/ws/2004/08/addressing";


        //WSTopic 
        public const string WSTopic_TopiczExpression_Concrete = @"http://docs.oasis-open.org/wsn/t-1/TopicExpression/Concrete";
        /// <summary>
        /// ONVIF's ConcreteSet topic dialect is a different URI from the OASIS Concrete dialect
        /// above, and URIs compare as whole strings, so the two must not be confused. The '|'
        /// alternatives and "//." that TopicAnalyzer handles are operators of this ONVIF dialect.
        /// </summary>
        public const string ONVIF_EXPRESSION_CONCRETE = @"http://www.onvif.org/ver10/tev/topicExpression/ConcreteSet";
        /// <summary>
        /// Dialect for filtering on message content items; it names a message content filter, not a
        /// topic expression dialect.
        /// </summary>
        public const string ONVIF_ITEMFILTER = @"http://www.onvif.org/ver10/tev/messageContentFilter/ItemFilter";

        //SOAPEnvelop
        public const string PREFIX_SOAP11 = "soap11";
        /// <summary>
        /// An envelope's SOAP version is identified by the namespace of its Envelope element, and
        /// this one marks SOAP 1.1.
        /// </summary>
        public const string SOAP11_NS = "http://schemas.xmlsoap.org/soap/envelope/";

        /// <summary>
        /// Distinct prefixes let SOAP 1.1 and SOAP 1.2 names both be written in one scope without
        /// clashing.
        /// </summary>
        public const string PREFIX_SOAP12 = "soap12";
        /// <summary>
        /// SOAP 1.2 envelope namespace.
        /// </summary>
        public const string SOAP12_NS = "http://www.w3.org/2003/05/soap-envelope";

        //xml
        public const string PREFIX_XMLNS = "xmlns";
        /// <summary>
        /// Reserved namespace of namespace declarations: System.Xml reports xmlns attributes with
        /// this URI, and under the Namespaces in XML rules the "xmlns" prefix is fixed to it and
        /// cannot be declared.
        /// </summary>
        public const string XMLNS_NS = "http://www.w3.org/2000/xmlns/";
        public const string PREFIX_XSI = "xsi";
        /// <summary>
        /// XML Schema instance namespace; together with ATTR_NIL and VAL_NIL it forms
        /// xsi:nil="true", which marks an element as explicitly nil.
        /// </summary>
        public const string XSI_NS = "http://www.w3.org/2001/XMLSchema-instance";
        public const string PREFIX_XSD = "xsd";
        /// <summary>
        /// XML Schema namespace, where built-in type names such as string and int live.
        /// </summary>
        public const string XSD_NS = "http://www.w3.org/2001/XMLSchema";
        /// <summary>
        /// Local name only; the attribute carries its meaning only when qualified by XSI_NS.
        /// </summary>
        public const string ATTR_NIL = "nil";
        public const string VAL_NIL = "true";

        /// <summary>
        /// The private constructor stops the outer class from being created with new, so its
        /// members are reached through the type name.
        /// </summary>
        private ProtocolStrings() { }

        //SOAPAction
        public class WS_NotificationAction
        {
            /// <summary>
            /// Notify is a one-way message in WS-BaseNotification, so it has a single action and no
            /// Req_/Response_ pair like the operations below.
            /// </summary>
            public const string Notify = "http://docs.oasis-open.org/wsn/bw-2/NotificationConsumer/Notify";

            /// <summary>
            /// Each Req_/Response_ pair shares the path bw-2, port type, operation, and differs
            /// only in the Request or Response suffix; here the port type is NotificationProducer.
            /// </summary>
            public const string Req_Subscribe = @"http://docs.oasis-open.org/wsn/bw-2/NotificationProducer/SubscribeRequest";
            public const string Response_Subscribe = @"http://docs.oasis-open.org/wsn/bw-2/NotificationProducer/SubscribeResponse";

            /// <summary>
            /// GetCurrentMessage belongs to the same NotificationProducer port type as Subscribe.
            /// </summary>
            public const string Req_GetCurrentMessage = @"http://docs.oasis-open.org/wsn/bw-2/NotificationProducer/GetCurrentMessageRequest";
            public const string Response_GetCurrentMessage = @"http://docs.oasis-open.org/wsn/bw-2/NotificationProducer/GetCurrentMessageResponse";

            /// <summary>
            /// GetMessages and DestroyPullPoint are sent to an existing pull point, so their paths
            /// use the PullPoint port type.
            /// </summary>
            public const string Req_GetMessages = @"http://docs.oasis-open.org/wsn/bw-2/PullPoint/GetMessagesRequest";
            public const string Response_GetMessages = @"http://docs.oasis-open.org/wsn/bw-2/PullPoint/GetMessagesResponse";

            public const string Req_DestroyPullPoint = @"http://docs.oasis-open.org/wsn/bw-2/PullPoint/DestroyPullPointRequest";
            public const string Response_DestroyPullPoint = @"http://docs.oasis-open.org/wsn/bw-2/PullPoint/DestroyPullPointResponse";

            /// <summary>
            /// The port type and the operation share the name CreatePullPoint, so that word appears
            /// twice in the path.
            /// </summary>
            public const string Req_CreatePullPoint = @"http://docs.oasis-open.org/wsn/bw-2/CreatePullPoint/CreatePullPointRequest";
            public const string Response_CreatePullPoint = @"http://docs.oasis-open.org/wsn/bw-2/CreatePullPoint/CreatePullPointResponse";

            /// <summary>
            /// Renew, Unsubscribe, PauseSubscription and ResumeSubscription all go to the
            /// SubscriptionManager port type, the endpoint of an existing subscription.
            /// </summary>
            public const string Req_Renew = @"http://docs.oasis-open.org/wsn/bw-2/SubscriptionManager/RenewRequest";
            public const string Response_Renew = @"http://docs.oasis-open.org/wsn/bw-2/SubscriptionManager/RenewResponse";

            public const string Req_Unsubscribe = @"http://docs.oasis-open.org/wsn/bw-2/SubscriptionManager/UnsubscribeRequest";
            public const string Response_Unsubscribe = @"http://docs.oasis-open.org/wsn/bw-2/SubscriptionManager/UnsubscribeResponse";

            public const string Req_PauseSubscription = @"http://docs.oasis-open.org/wsn/bw-2/SubscriptionManager/PauseSubscriptionRequest";
            public const string Response_PauseSubscription = @"http://docs.oasis-open.org/wsn/bw-2/SubscriptionManager/PauseSubscriptionResponse";

            public const string Req_ResumeSubscription = @"http://docs.oasis-open.org/wsn/bw-2/SubscriptionManager/ResumeSubscriptionRequest";
            public const string Response_ResumeSubscription = @"http://docs.oasis-open.org/wsn/bw-2/SubscriptionManager/ResumeSubscriptionResponse";
        }

        /// <summary>
        /// ONVIF event service actions. Operations on the service itself use the EventPortType
        /// path, and operations on a created pull-point subscription use PullPointSubscription.
        /// </summary>
        public class ONVIF_EventAction
        {
            public const string Req_CreatePullPointSubscription = @"http://www.onvif.org/ver10/events/wsdl/EventPortType/CreatePullPointSubscriptionRequest";
            public const string Response_CreatePullPointSubscription = @"http://www.onvif.org/ver10/events/wsdl/EventPortType/CreatePullPointSubscriptionResponse";

            public const string Req_GetEventProperties = @"http://www.onvif.org/ver10/events/wsdl/EventPortType/GetEventPropertiesRequest";
            public const string Response_GetEventProperties = @"http://www.onvif.org/ver10/events/wsdl/EventPortType/GetEventPropertiesResponse";

            public const string Req_GetServiceCapabilities = @"http://www.onvif.org/ver10/events/wsdl/EventPortType/GetServiceCapabilitiesRequest";
            public const string Response_GetServiceCapabilities = @"http://www.onvif.org/ver10/events/wsdl/EventPortType/GetServiceCapabilitiesResponse";

            public const string Req_PullMessages = @"http://www.onvif.org/ver10/events/wsdl/PullPointSubscription/PullMessagesRequest";
            public const string Response_PullMessages = @"http://www.onvif.org/ver10/events/wsdl/PullPointSubscription/PullMessagesResponse";
            /// <summary>
            /// This fault action does not follow the Request/Response suffix pattern: it adds the
            /// operation name, "/Fault/" and the fault name, so it cannot be built by swapping a
            /// suffix.
            /// </summary>
            public const string FaultResponse_PullMessages = @"http://www.onvif.org/ver10/events/wsdl/PullPointSubscription/PullMessages/Fault/PullMessagesFaultResponse";

            /// <summary>
            /// SetSynchronizationPoint goes to the subscription, like PullMessages, not to
            /// EventPortType.
            /// </summary>
            public const string Req_SetSynchronizationPoint = @"http://www.onvif.org/ver10/events/wsdl/PullPointSubscription/SetSynchronizationPointRequest";
            public const string Response_SetSynchronizationPoint = @"http://www.onvif.org/ver10/events/wsdl/PullPointSubscription/SetSynchronizationPointResponse";
        }

        /// <summary>
        /// Customary ONVIF prefixes; each one matches by service a namespace in ONVIF_NS or
        /// ONVIFv2_NS, such as "tev" for EventServiceNS.
        /// </summary>
        public class ONVIF_PREFIX
        {
            public const string PREFIX_ONVIFSchema10 = "tt";
            public const string PREFIX_DeviceService = "tds";
            public const string PREFIX_MediaService = "trt";
            public const string PREFIX_ImagingService = "timg";
            public const string PREFIX_EventService = "tev";
            public const string PREFIX_PTZService = "tptz";
            public const string PREFIX_AnalyticsService = "tan";
            /// <summary>
            /// "tns1" goes with ONVIFTopicNS. A topic expression such as "tns1:Device/Trigger"
            /// resolves only if tns1 is bound in the list or reader that TopicAnalyzer receives;
            /// otherwise TopicAnalyzer throws.
            /// </summary>
            public const string PREFIX_ONVIFTopic = "tns1";
            public const string PREFIX_DeviceIOService = "tmd";
            public const string PREFIX_RecordingService = "trc";
            public const string PREFIX_SearchService = "tse";
            public const string PREFIX_ReplayService = "trp";

        }
        public class ONVIF_NS
        {
            /// <summary>
            /// Namespace of ONVIF's topic tree, the root of topic names written with the tns1
            /// prefix.
            /// </summary>
            public const string ONVIFTopicNS = "http://www.onvif.org/ver10/topics";
            /// <summary>
            /// Namespace that ONVIF uses for its fault subcode names.
            /// </summary>
            public const string ONVIFErrorNS = "http://www.onvif.org/ver10/error";
            /// <summary>
            /// Shared ONVIF schema namespace for common types, which goes with the "tt" prefix.
            /// </summary>
            public const string ONVIFSchema10NS = "http://www.onvif.org/ver10/schema";

            /// <summary>
            /// Service WSDL namespaces, all at ver10 in this class.
            /// </summary>
            public const string DeviceServiceNS = "http://www.onvif.org/ver10/device/wsdl";
            public const string MediaServiceNS = "http://www.onvif.org/ver10/media/wsdl";
            public const string PTZServiceNS = "http://www.onvif.org/ver10/ptz/wsdl";
            public const string EventServiceNS = "http://www.onvif.org/ver10/events/wsdl";
            public const string ImagingServiceNS = "http://www.onvif.org/ver10/imaging/wsdl";
            /// <summary>
            /// Analytics service namespace at ver10; ONVIFv2_NS has a separate ver20
            /// VideoAnalyticsServiceNS rather than a different value under this name.
            /// </summary>
            public const string AnalyticsServiceNS = "http://www.onvif.org/ver10/analytics/wsdl";

        }
        /// <summary>
        /// Device, Media and Event keep the same ver10 values as in ONVIF_NS, while PTZ and Imaging
        /// move to ver20. Among the names both classes share, choosing this class changes only
        /// those two URIs.
        /// </summary>
        public class ONVIFv2_NS
        {
            public const string DeviceServiceNS = "http://www.onvif.org/ver10/device/wsdl";
            public const string MediaServiceNS = "http://www.onvif.org/ver10/media/wsdl";

            /// <summary>
            /// ver20 here, while ONVIF_NS.PTZServiceNS is ver10, so the two are different
            /// namespaces.
            /// </summary>
            public const string PTZServiceNS = "http://www.onvif.org/ver20/ptz/wsdl";
            public const string ImagingServiceNS = "http://www.onvif.org/ver20/imaging/wsdl";
            /// <summary>
            /// DeviceIO, Recording, Search and Replay stay at ver10 even in this class.
            /// </summary>
            public const string DeviceIOServiceNS = "http://www.onvif.org/ver10/deviceIO/wsdl";

            public const string RecordingServiceNS = "http://www.onvif.org/ver10/recording/wsdl";
            public const string SearchServiceNS = "http://www.onvif.org/ver10/search/wsdl";
            public const string ReplayServiceNS = "http://www.onvif.org/ver10/replay/wsdl";

            /// <summary>
            /// AnalyticsDevice, Display, Event and Receiver are ver10; VideoAnalytics is ver20.
            /// </summary>
            public const string AnalyticsDeviceServiceNS = "http://www.onvif.org/ver10/analyticsdevice/wsdl";
            public const string DisplayServiceNS = "http://www.onvif.org/ver10/display/wsdl";
            public const string EventServiceNS = "http://www.onvif.org/ver10/events/wsdl";
            public const string ReceiverServiceNS = "http://www.onvif.org/ver10/receiver/wsdl";
            public const string VideoAnalyticsServiceNS = "http://www.onvif.org/ver20/analytics/wsdl";

        }

        /// <summary>
        /// Each member also appears in ONVIFv2_NS with the same name and value, so this class
        /// offers a subset of those URIs.
        /// </summary>
        public class ONVIFv3_NS
        {
            public const string DeviceServiceNS = "http://www.onvif.org/ver10/device/wsdl";
            public const string MediaServiceNS = "http://www.onvif.org/ver10/media/wsdl";

            /// <summary>
            /// PTZ and Imaging are ver20, as in ONVIFv2_NS.
            /// </summary>
            public const string PTZServiceNS = "http://www.onvif.org/ver20/ptz/wsdl";
            public const string ImagingServiceNS = "http://www.onvif.org/ver20/imaging/wsdl";
            public const string DeviceIOServiceNS = "http://www.onvif.org/ver10/deviceIO/wsdl";

            public const string RecordingServiceNS = "http://www.onvif.org/ver10/recording/wsdl";
            public const string SearchServiceNS = "http://www.onvif.org/ver10/search/wsdl";
            public const string ReplayServiceNS = "http://www.onvif.org/ver10/replay/wsdl";
        }

        /// <summary>
        /// internal, so usable only inside this assembly. Each operation constant is BasicNS
        /// followed by the operation name, and the comment above it names the request element,
        /// which is that name plus "Request". GetScopesRequest therefore maps to GetScopesNS,
        /// ending in "/GetScopes", and GetPkcs10RequestRequest maps to a constant ending in
        /// "/GetPkcs10Request".
        /// </summary>
        internal class DeviceService_NS
        {

            /// <summary>
            /// Ends with '/', unlike ONVIF_NS.DeviceServiceNS, so the two strings are not equal and
            /// neither can stand in for the other.
            /// </summary>
            public const string BasicNS = @"http://www.onvif.org/ver10/device/wsdl/";

            //GetDeviceInformationRequest
            public const string GetDeviceInformationNS = @"http://www.onvif.org/ver10/device/wsdl/GetDeviceInformation";

            //SetSystemDateAndTimeRequest
            public const string SetSystemDateAndTimeNS = @"http://www.onvif.org/ver10/device/wsdl/SetSystemDateAndTime";

            //GetSystemDateAndTimeRequest
            public const string GetSystemDateAndTimeNS = @"http://www.onvif.org/ver10/device/wsdl/GetSystemDateAndTime";

            //SetSystemFactoryDefaultRequest
            public const string SetSystemFactoryDefaultNS = @"http://www.onvif.org/ver10/device/wsdl/SetSystemFactoryDefault";

            //UpgradeSystemFirmwareRequest
            public const string UpgradeSystemFirmwareNS = @"http://www.onvif.org/ver10/device/wsdl/UpgradeSystemFirmware";

            //SystemRebootRequest
            public const string SystemRebootNS = @"http://www.onvif.org/ver10/device/wsdl/SystemReboot";

            //RestoreSystemRequest
            public const string RestoreSystemNS = @"http://www.onvif.org/ver10/device/wsdl/RestoreSystem";

            //GetSystemBackupRequest
            public const string GetSystemBackupNS = @"http://www.onvif.org/ver10/device/wsdl/GetSystemBackup";

            //GetSystemLogRequest
            public const string GetSystemLogNS = @"http://www.onvif.org/ver10/device/wsdl/GetSystemLog";

            //GetSystemSupportInformationRequest
            public const string GetSystemSupportInformationNS = @"http://www.onvif.org/ver10/device/wsdl/GetSystemSupportInformation";

            //GetScopesRequest
            public const string GetScopesNS = @"http://www.onvif.org/ver10/device/wsdl/GetScopes";

            //SetScopesRequest
            public const string SetScopesNS = @"http://www.onvif.org/ver10/device/wsdl/SetScopes";

            //AddScopesRequest
            public const string AddScopesNS = @"http://www.onvif.org/ver10/device/wsdl/AddScopes";

            //RemoveScopesRequest
            public const string RemoveScopesNS = @"http://www.onvif.org/ver10/device/wsdl/RemoveScopes";

            //GetDiscoveryModeRequest
            public const string GetDiscoveryModeNS = @"http://www.onvif.org/ver10/device/wsdl/GetDiscoveryMode";

            //SetDiscoveryModeRequest
            public const string SetDiscoveryModeNS = @"http://www.onvif.org/ver10/device/wsdl/SetDiscoveryMode";

            //GetRemoteDiscoveryModeRequest
            public const string GetRemoteDiscoveryModeNS = @"http://www.onvif.org/ver10/device/wsdl/GetRemoteDiscoveryMode";

            //SetRemoteDiscoveryModeRequest
            public const string SetRemoteDiscoveryModeNS = @"http://www.onvif.org/ver10/device/wsdl/SetRemoteDiscoveryMode";

            //GetDPAddressesRequest
            public const string GetDPAddressesNS = @"http://www.onvif.org/ver10/device/wsdl/GetDPAddresses";

            //SetDPAddressesRequest
            public const string SetDPAddressesNS = @"http://www.onvif.org/ver10/device/wsdl/SetDPAddresses";

            //GetUsersRequest
            public const string GetUsersNS = @"http://www.onvif.org/ver10/device/wsdl/GetUsers";

            //CreateUsersRequest
            public const string CreateUsersNS = @"http://www.onvif.org/ver10/device/wsdl/CreateUsers";

            //DeleteUsersRequest
            public const string DeleteUsersNS = @"http://www.onvif.org/ver10/device/wsdl/DeleteUsers";

            //SetUserRequest
            public const string SetUserNS = @"http://www.onvif.org/ver10/device/wsdl/SetUser";

            //GetWsdlUrlRequest
            public const string GetWsdlUrlNS = @"http://www.onvif.org/ver10/device/wsdl/GetWsdlUrl";

            //GetCapabilitiesRequest
            public const string GetCapabilitiesNS = @"http://www.onvif.org/ver10/device/wsdl/GetCapabilities";

            //GetHostnameRequest
            public const string GetHostnameNS = @"http://www.onvif.org/ver10/device/wsdl/GetHostname";

            //SetHostnameRequest
            public const string SetHostnameNS = @"http://www.onvif.org/ver10/device/wsdl/SetHostname";

            //GetDNSRequest
            public const string GetDNSNS = @"http://www.onvif.org/ver10/device/wsdl/GetDNS";

            //SetDNSRequest
            public const string SetDNSNS = @"http://www.onvif.org/ver10/device/wsdl/SetDNS";

            //GetNTPRequest
            public const string GetNTPNS = @"http://www.onvif.org/ver10/device/wsdl/GetNTP";

            //SetNTPRequest
            public const string SetNTPNS = @"http://www.onvif.org/ver10/device/wsdl/SetNTP";

            //GetDynamicDNSRequest
            public const string GetDynamicDNSNS = @"http://www.onvif.org/ver10/device/wsdl/GetDynamicDNS";

            //SetDynamicDNSRequest
            public const string SetDynamicDNSNS = @"http://www.onvif.org/ver10/device/wsdl/SetDynamicDNS";

            //GetNetworkInterfacesRequest
            public const string GetNetworkInterfacesNS = @"http://www.onvif.org/ver10/device/wsdl/GetNetworkInterfaces";

            //SetNetworkInterfacesRequest
            public const string SetNetworkInterfacesNS = @"http://www.onvif.org/ver10/device/wsdl/SetNetworkInterfaces";

            //GetNetworkProtocolsRequest
            public const string GetNetworkProtocolsNS = @"http://www.onvif.org/ver10/device/wsdl/GetNetworkProtocols";

            //SetNetworkProtocolsRequest
            public const string SetNetworkProtocolsNS = @"http://www.onvif.org/ver10/device/wsdl/SetNetworkProtocols";

            //GetNetworkDefaultGatewayRequest
            public const string GetNetworkDefaultGatewayNS = @"http://www.onvif.org/ver10/device/wsdl/GetNetworkDefaultGateway";

            //SetNetworkDefaultGatewayRequest
            public const string SetNetworkDefaultGatewayNS = @"http://www.onvif.org/ver10/device/wsdl/SetNetworkDefaultGateway";

            //GetZeroConfigurationRequest
            public const string GetZeroConfigurationNS = @"http://www.onvif.org/ver10/device/wsdl/GetZeroConfiguration";

            //SetZeroConfigurationRequest
            public const string SetZeroConfigurationNS = @"http://www.onvif.org/ver10/device/wsdl/SetZeroConfiguration";

            //GetIPAddressFilterRequest
            public const string GetIPAddressFilterNS = @"http://www.onvif.org/ver10/device/wsdl/GetIPAddressFilter";

            //SetIPAddressFilterRequest
            public const string SetIPAddressFilterNS = @"http://www.onvif.org/ver10/device/wsdl/SetIPAddressFilter";

            //AddIPAddressFilterRequest
            public const string AddIPAddressFilterNS = @"http://www.onvif.org/ver10/device/wsdl/AddIPAddressFilter";

            //RemoveIPAddressFilterRequest
            public const string RemoveIPAddressFilterNS = @"http://www.onvif.org/ver10/device/wsdl/RemoveIPAddressFilter";

            //GetAccessPolicyRequest
            public const string GetAccessPolicyNS = @"http://www.onvif.org/ver10/device/wsdl/GetAccessPolicy";

            //CreateCertificateRequest
            public const string CreateCertificateNS = @"http://www.onvif.org/ver10/device/wsdl/CreateCertificate";

            //GetCertificatesRequest
            public const string GetCertificatesNS = @"http://www.onvif.org/ver10/device/wsdl/GetCertificates";

            //GetCertificatesStatusRequest
            public const string GetCertificatesStatusNS = @"http://www.onvif.org/ver10/device/wsdl/GetCertificatesStatus";

            //SetCertificatesStatusRequest
            public const string SetCertificatesStatusNS = @"http://www.onvif.org/ver10/device/wsdl/SetCertificatesStatus";

            //DeleteCertificatesRequest
            public const string DeleteCertificatesNS = @"http://www.onvif.org/ver10/device/wsdl/DeleteCertificates";

            //GetPkcs10RequestRequest
            public const string GetPkcs10RequestNS = @"http://www.onvif.org/ver10/device/wsdl/GetPkcs10Request";

            //LoadCertificatesRequest
            public const string LoadCertificatesNS = @"http://www.onvif.org/ver10/device/wsdl/LoadCertificates";

            //GetClientCertificateModeRequest
            public const string GetClientCertificateModeNS = @"http://www.onvif.org/ver10/device/wsdl/GetClientCertificateMode";

            //SetClientCertificateModeRequest
            public const string SetClientCertificateModeNS = @"http://www.onvif.org/ver10/device/wsdl/SetClientCertificateMode";

            //GetRelayOutputsRequest
            public const string GetRelayOutputsNS = @"http://www.onvif.org/ver10/device/wsdl/GetRelayOutputs";

            //SetRelayOutputSettingsRequest
            public const string SetRelayOutputSettingsNS = @"http://www.onvif.org/ver10/device/wsdl/SetRelayOutputSettings";

            //SetRelayOutputStateRequest
            public const string SetRelayOutputStateNS = @"http://www.onvif.org/ver10/device/wsdl/SetRelayOutputState";


        }
    }
}
