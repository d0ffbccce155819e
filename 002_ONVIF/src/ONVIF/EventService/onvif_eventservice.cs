/*
 * Declares the WCF service contracts a client proxy uses to reach an ONVIF device's event service
 * over SOAP: creating pull points and pull-point subscriptions, reading event properties, pulling
 * or receiving notifications, and renewing, pausing, resuming or ending subscriptions. Every
 * contract and every two-way operation here uses XmlSerializer with SupportFaults=true, so the
 * SOAP faults an operation lists reach the caller as typed FaultException<T> exceptions rather
 * than plain ones. The interfaces hold no state; each call sends one request message stamped with
 * its Action and, except for the one-way Notify operations, waits for the reply named by
 * ReplyAction.
 */
namespace ONVIF.EventService {
    
    /// <summary>
    /// SupportFaults=true makes the fault detail types below deserialize with XmlSerializer, the
    /// same serializer used for the message bodies. The ServiceKnownType entry registers
    /// ONVIF.WS_Notification.ExtensibleDocumented with that serializer for every operation of the
    /// contract. The same three attributes head each contract in this namespace.
    /// </summary>
    [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://docs.oasis-open.org/wsn/bw-2")]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.WS_Notification.ExtensibleDocumented))]
    public interface ICreatePullPoint {
        
        /// <summary>
        /// The only declared fault is UnableToCreatePullPointFault. Its Action is the shared wsrf
        /// fault URI, which every typed fault in this file uses except the PullMessages one, so WCF
        /// cannot tell the faults apart by action; it matches the detail element by the Name and
        /// Namespace given here, and a change to either stops the typed exception from being
        /// raised.
        /// </summary>
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://docs.oasis-open.org/wsn/bw-2/CreatePullPoint/CreatePullPointRequest", ReplyAction="http://docs.oasis-open.org/wsn/bw-2/CreatePullPoint/CreatePullPointResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ONVIF.WS_Notification.UnableToCreatePullPointFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="UnableToCreatePullPointFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        CreatePullPointResponse1 CreatePullPoint(CreatePullPointRequest request);
    }
    
    /// <summary>
    /// Unlike the bw-2 contracts, this one sits in the ONVIF events WSDL namespace, and both its
    /// request and reply actions are built under that namespace. Changing the contract namespace
    /// without the actions, or the reverse, would leave the proxy sending messages the device does
    /// not route to these operations.
    /// </summary>
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.onvif.org/ver10/events/wsdl")]
    [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.WS_Notification.ExtensibleDocumented))]
    public interface IEventPortType {
        
        /// <summary>
        /// This operation lists twelve faults, the same set as Subscribe below; the order of the
        /// attributes has no effect on matching. ResourceUnknownFault is the only one from the wsrf
        /// r-2 namespace, and its type is named without the ONVIF.WS_Notification qualifier the
        /// others carry. A fault whose detail matches none of these entries reaches the caller as a
        /// non-generic FaultException.
        /// </summary>
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/events/wsdl/EventPortType/CreatePullPointSubscriptionRequest", ReplyAction="http://www.onvif.org/ver10/events/wsdl/EventPortType/CreatePullPointSubscriptionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ONVIF.WS_Notification.InvalidFilterFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="InvalidFilterFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [System.ServiceModel.FaultContractAttribute(typeof(ONVIF.WS_Notification.InvalidTopicExpressionFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="InvalidTopicExpressionFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [System.ServiceModel.FaultContractAttribute(typeof(ONVIF.WS_Notification.InvalidMessageContentExpressionFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="InvalidMessageContentExpressionFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [System.ServiceModel.FaultContractAttribute(typeof(ResourceUnknownFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="ResourceUnknownFault", Namespace="http://docs.oasis-open.org/wsrf/r-2")]
        [System.ServiceModel.FaultContractAttribute(typeof(ONVIF.WS_Notification.UnacceptableInitialTerminationTimeFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="UnacceptableInitialTerminationTimeFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [System.ServiceModel.FaultContractAttribute(typeof(ONVIF.WS_Notification.UnrecognizedPolicyRequestFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="UnrecognizedPolicyRequestFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [System.ServiceModel.FaultContractAttribute(typeof(ONVIF.WS_Notification.UnsupportedPolicyRequestFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="UnsupportedPolicyRequestFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [System.ServiceModel.FaultContractAttribute(typeof(ONVIF.WS_Notification.TopicExpressionDialectUnknownFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="TopicExpressionDialectUnknownFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [System.ServiceModel.FaultContractAttribute(typeof(ONVIF.WS_Notification.TopicNotSupportedFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="TopicNotSupportedFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [System.ServiceModel.FaultContractAttribute(typeof(ONVIF.WS_Notification.SubscribeCreationFailedFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="SubscribeCreationFailedFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [System.ServiceModel.FaultContractAttribute(typeof(ONVIF.WS_Notification.NotifyMessageNotSupportedFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="NotifyMessageNotSupportedFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [System.ServiceModel.FaultContractAttribute(typeof(ONVIF.WS_Notification.InvalidProducerPropertiesExpressionFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="InvalidProducerPropertiesExpressionFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        CreatePullPointSubscriptionResponse1 CreatePullPointSubscription(CreatePullPointSubscriptionRequest request);
        
        /// <summary>
        /// No fault contracts are declared, so any SOAP fault from the device surfaces as a
        /// non-generic FaultException; a caller cannot catch a typed detail for this call without
        /// adding a FaultContract here.
        /// </summary>
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/events/wsdl/EventPortType/GetEventPropertiesRequest", ReplyAction="http://www.onvif.org/ver10/events/wsdl/EventPortType/GetEventPropertiesResponse")]
        GetEventPropertiesResponse1 GetEventProperties(GetEventPropertiesRequest request);
    }
    
    /// <summary>
    /// Holds a single one-way operation, so a proxy on this contract only sends Notify messages and
    /// never reads a reply.
    /// </summary>
    [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://docs.oasis-open.org/wsn/bw-2")]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.WS_Notification.ExtensibleDocumented))]
    public interface INotificationConsumer {
        
        /// <summary>
        /// IsOneWay=true means no reply message is defined, which is why the method returns void
        /// and has no ReplyAction. The call completes once the channel has accepted the message,
        /// and a fault raised by the receiver is not returned to the sender. SupportFaults is left
        /// unset because a one-way operation has no fault to read.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://docs.oasis-open.org/wsn/bw-2/NotificationConsumer/Notify")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void Notify(Notify1 request);
    }
    
    /// <summary>
    /// Covers the two bw-2 NotificationProducer operations: fetching the current message on a topic
    /// and creating a subscription.
    /// </summary>
    [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://docs.oasis-open.org/wsn/bw-2")]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.WS_Notification.ExtensibleDocumented))]
    public interface INotificationProducer {
        
        /// <summary>
        /// Six faults are declared. NoCurrentMessageOnTopicFault and MultipleTopicsSpecifiedFault
        /// appear only on this operation in this file, while the remaining four are shared with
        /// Subscribe and CreatePullPointSubscription.
        /// </summary>
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://docs.oasis-open.org/wsn/bw-2/NotificationProducer/GetCurrentMessageRequest", ReplyAction="http://docs.oasis-open.org/wsn/bw-2/NotificationProducer/GetCurrentMessageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ONVIF.WS_Notification.InvalidTopicExpressionFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="InvalidTopicExpressionFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [System.ServiceModel.FaultContractAttribute(typeof(ResourceUnknownFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="ResourceUnknownFault", Namespace="http://docs.oasis-open.org/wsrf/r-2")]
        [System.ServiceModel.FaultContractAttribute(typeof(ONVIF.WS_Notification.TopicExpressionDialectUnknownFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="TopicExpressionDialectUnknownFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [System.ServiceModel.FaultContractAttribute(typeof(ONVIF.WS_Notification.NoCurrentMessageOnTopicFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="NoCurrentMessageOnTopicFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [System.ServiceModel.FaultContractAttribute(typeof(ONVIF.WS_Notification.TopicNotSupportedFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="TopicNotSupportedFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [System.ServiceModel.FaultContractAttribute(typeof(ONVIF.WS_Notification.MultipleTopicsSpecifiedFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="MultipleTopicsSpecifiedFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        GetCurrentMessageResponse1 GetCurrentMessage(GetCurrentMessageRequest request);
        
        /// <summary>
        /// The fault list is the same twelve entries as CreatePullPointSubscription, in a different
        /// order, so exception handling written for one fits the other. The difference between the
        /// two lies in the actions: this one uses the bw-2 NotificationProducer URIs, the other the
        /// ONVIF events URIs.
        /// </summary>
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://docs.oasis-open.org/wsn/bw-2/NotificationProducer/SubscribeRequest", ReplyAction="http://docs.oasis-open.org/wsn/bw-2/NotificationProducer/SubscribeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ONVIF.WS_Notification.InvalidTopicExpressionFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="InvalidTopicExpressionFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [System.ServiceModel.FaultContractAttribute(typeof(ONVIF.WS_Notification.TopicNotSupportedFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="TopicNotSupportedFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [System.ServiceModel.FaultContractAttribute(typeof(ONVIF.WS_Notification.InvalidProducerPropertiesExpressionFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="InvalidProducerPropertiesExpressionFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [System.ServiceModel.FaultContractAttribute(typeof(ONVIF.WS_Notification.InvalidMessageContentExpressionFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="InvalidMessageContentExpressionFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [System.ServiceModel.FaultContractAttribute(typeof(ONVIF.WS_Notification.UnacceptableInitialTerminationTimeFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="UnacceptableInitialTerminationTimeFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [System.ServiceModel.FaultContractAttribute(typeof(ONVIF.WS_Notification.UnrecognizedPolicyRequestFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="UnrecognizedPolicyRequestFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [System.ServiceModel.FaultContractAttribute(typeof(ONVIF.WS_Notification.UnsupportedPolicyRequestFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="UnsupportedPolicyRequestFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [System.ServiceModel.FaultContractAttribute(typeof(ONVIF.WS_Notification.NotifyMessageNotSupportedFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="NotifyMessageNotSupportedFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [System.ServiceModel.FaultContractAttribute(typeof(ONVIF.WS_Notification.SubscribeCreationFailedFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="SubscribeCreationFailedFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [System.ServiceModel.FaultContractAttribute(typeof(ResourceUnknownFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="ResourceUnknownFault", Namespace="http://docs.oasis-open.org/wsrf/r-2")]
        [System.ServiceModel.FaultContractAttribute(typeof(ONVIF.WS_Notification.InvalidFilterFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="InvalidFilterFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [System.ServiceModel.FaultContractAttribute(typeof(ONVIF.WS_Notification.TopicExpressionDialectUnknownFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="TopicExpressionDialectUnknownFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        SubscribeResponse1 Subscribe(SubscribeRequest request);
    }
    
    /// <summary>
    /// Repeats ISubscriptionManager's Renew and Unsubscribe with identical actions and the same
    /// fault sets, and adds PauseSubscription and ResumeSubscription. A proxy on this contract can
    /// therefore do everything a proxy on ISubscriptionManager can, and its Renew and Unsubscribe
    /// messages cannot be told apart from those sent through ISubscriptionManager.
    /// </summary>
    [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://docs.oasis-open.org/wsn/bw-2")]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.WS_Notification.ExtensibleDocumented))]
    public interface IPausableSubscriptionManager {
        
        /// <summary>
        /// Declares ResourceUnknownFault and ResumeFailedFault; ResumeFailedFault appears on no
        /// other operation here.
        /// </summary>
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://docs.oasis-open.org/wsn/bw-2/SubscriptionManager/ResumeSubscriptionRequest", ReplyAction="http://docs.oasis-open.org/wsn/bw-2/SubscriptionManager/ResumeSubscriptionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ResourceUnknownFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="ResourceUnknownFault", Namespace="http://docs.oasis-open.org/wsrf/r-2")]
        [System.ServiceModel.FaultContractAttribute(typeof(ONVIF.WS_Notification.ResumeFailedFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="ResumeFailedFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        ResumeSubscriptionResponse1 ResumeSubscription(ResumeSubscriptionRequest request);
        
        /// <summary>
        /// Same action and fault set as ISubscriptionManager.Renew; only the order of the fault
        /// attributes differs, which has no effect. UnacceptableTerminationTimeFault is the second
        /// fault besides ResourceUnknownFault.
        /// </summary>
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://docs.oasis-open.org/wsn/bw-2/SubscriptionManager/RenewRequest", ReplyAction="http://docs.oasis-open.org/wsn/bw-2/SubscriptionManager/RenewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ResourceUnknownFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="ResourceUnknownFault", Namespace="http://docs.oasis-open.org/wsrf/r-2")]
        [System.ServiceModel.FaultContractAttribute(typeof(ONVIF.WS_Notification.UnacceptableTerminationTimeFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="UnacceptableTerminationTimeFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        RenewResponse1 Renew(RenewRequest request);
        
        /// <summary>
        /// Same action and the same two faults as ISubscriptionManager.Unsubscribe;
        /// UnableToDestroySubscriptionFault is the second fault besides ResourceUnknownFault.
        /// </summary>
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://docs.oasis-open.org/wsn/bw-2/SubscriptionManager/UnsubscribeRequest", ReplyAction="http://docs.oasis-open.org/wsn/bw-2/SubscriptionManager/UnsubscribeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ResourceUnknownFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="ResourceUnknownFault", Namespace="http://docs.oasis-open.org/wsrf/r-2")]
        [System.ServiceModel.FaultContractAttribute(typeof(ONVIF.WS_Notification.UnableToDestroySubscriptionFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="UnableToDestroySubscriptionFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        UnsubscribeResponse1 Unsubscribe(UnsubscribeRequest request);
        
        /// <summary>
        /// The counterpart of ResumeSubscription; it declares ResourceUnknownFault and
        /// PauseFailedFault, the latter appearing only on this operation.
        /// </summary>
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://docs.oasis-open.org/wsn/bw-2/SubscriptionManager/PauseSubscriptionRequest", ReplyAction="http://docs.oasis-open.org/wsn/bw-2/SubscriptionManager/PauseSubscriptionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ResourceUnknownFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="ResourceUnknownFault", Namespace="http://docs.oasis-open.org/wsrf/r-2")]
        [System.ServiceModel.FaultContractAttribute(typeof(ONVIF.WS_Notification.PauseFailedFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="PauseFailedFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        PauseSubscriptionResponse1 PauseSubscription(PauseSubscriptionRequest request);
    }
    
    /// <summary>
    /// Groups two request-reply operations, GetMessages and DestroyPullPoint, with a one-way
    /// Notify, so a single proxy on this contract can both read from and send to the same endpoint.
    /// </summary>
    [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://docs.oasis-open.org/wsn/bw-2")]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.WS_Notification.ExtensibleDocumented))]
    public interface IPullPoint {
        
        /// <summary>
        /// GetMessages and DestroyPullPoint each pair ResourceUnknownFault with one fault of their
        /// own; UnableToGetMessagesFault appears only here.
        /// </summary>
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://docs.oasis-open.org/wsn/bw-2/PullPoint/GetMessagesRequest", ReplyAction="http://docs.oasis-open.org/wsn/bw-2/PullPoint/GetMessagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ResourceUnknownFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="ResourceUnknownFault", Namespace="http://docs.oasis-open.org/wsrf/r-2")]
        [System.ServiceModel.FaultContractAttribute(typeof(ONVIF.WS_Notification.UnableToGetMessagesFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="UnableToGetMessagesFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        GetMessagesResponse1 GetMessages(GetMessagesRequest request);
        
        /// <summary>
        /// UnableToDestroyPullPointFault appears only on this operation, next to the shared
        /// ResourceUnknownFault.
        /// </summary>
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://docs.oasis-open.org/wsn/bw-2/PullPoint/DestroyPullPointRequest", ReplyAction="http://docs.oasis-open.org/wsn/bw-2/PullPoint/DestroyPullPointResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ResourceUnknownFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="ResourceUnknownFault", Namespace="http://docs.oasis-open.org/wsrf/r-2")]
        [System.ServiceModel.FaultContractAttribute(typeof(ONVIF.WS_Notification.UnableToDestroyPullPointFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="UnableToDestroyPullPointFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        DestroyPullPointResponse1 DestroyPullPoint(DestroyPullPointRequest request);
        
        /// <summary>
        /// Uses the same Action and the same Notify1 body type as INotificationConsumer.Notify, so
        /// a message sent through this contract is identical on the wire to one sent through
        /// INotificationConsumer. Like that operation, it is one-way and returns void.
        /// </summary>
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://docs.oasis-open.org/wsn/bw-2/NotificationConsumer/Notify")]
        void Notify(Notify1 request);
    }
    
    /// <summary>
    /// Lives in the ONVIF events namespace like IEventPortType, and both of its operations use
    /// ONVIF events action URIs rather than bw-2 ones.
    /// </summary>
    [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.onvif.org/ver10/events/wsdl")]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.WS_Notification.ExtensibleDocumented))]
    public interface IPullPointSubscription {
        
        /// <summary>
        /// PullMessagesFaultResponse breaks the pattern used elsewhere in this file: it has its own
        /// fault action instead of the shared wsrf URI, and it sets no Namespace. Like
        /// ResourceUnknownFaultType, its detail type is named without the WS_Notification
        /// qualifier. ResourceUnknownFault is still declared alongside it as on the other
        /// operations that act on an existing resource.
        /// </summary>
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/events/wsdl/PullPointSubscription/PullMessagesRequest", ReplyAction="http://www.onvif.org/ver10/events/wsdl/PullPointSubscription/PullMessagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ResourceUnknownFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="ResourceUnknownFault", Namespace="http://docs.oasis-open.org/wsrf/r-2")]
        [System.ServiceModel.FaultContractAttribute(typeof(PullMessagesFaultResponse), Action="http://www.onvif.org/ver10/events/wsdl/PullPointSubscription/PullMessages/Fault/PullMessagesFaultResponse", Name="PullMessagesFaultResponse")]
        PullMessagesResponse1 PullMessages(PullMessagesRequest request);
        
        /// <summary>
        /// Only ResourceUnknownFault is declared, so any other fault from this call arrives as a
        /// non-generic FaultException.
        /// </summary>
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://www.onvif.org/ver10/events/wsdl/PullPointSubscription/SetSynchronizationPointRequest", ReplyAction="http://www.onvif.org/ver10/events/wsdl/PullPointSubscription/SetSynchronizationPointResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ResourceUnknownFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="ResourceUnknownFault", Namespace="http://docs.oasis-open.org/wsrf/r-2")]
        SetSynchronizationPointResponse1 SetSynchronizationPoint(SetSynchronizationPointRequest request);
    }
    
    /// <summary>
    /// The smaller subscription manager contract, with only Renew and Unsubscribe;
    /// IPausableSubscriptionManager is the variant that also offers pause and resume.
    /// </summary>
    [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://docs.oasis-open.org/wsn/bw-2")]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ONVIF.WS_Notification.ExtensibleDocumented))]
    public interface ISubscriptionManager {
        
        /// <summary>
        /// Renew declares UnacceptableTerminationTimeFault and ResourceUnknownFault; the action and
        /// fault set match IPausableSubscriptionManager.Renew, so either proxy sends the same
        /// message.
        /// </summary>
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://docs.oasis-open.org/wsn/bw-2/SubscriptionManager/RenewRequest", ReplyAction="http://docs.oasis-open.org/wsn/bw-2/SubscriptionManager/RenewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ONVIF.WS_Notification.UnacceptableTerminationTimeFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="UnacceptableTerminationTimeFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        [System.ServiceModel.FaultContractAttribute(typeof(ResourceUnknownFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="ResourceUnknownFault", Namespace="http://docs.oasis-open.org/wsrf/r-2")]
        RenewResponse1 Renew(RenewRequest request);
        
        /// <summary>
        /// Unsubscribe declares ResourceUnknownFault and UnableToDestroySubscriptionFault, the same
        /// pair and action as the pausable contract's Unsubscribe.
        /// </summary>
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://docs.oasis-open.org/wsn/bw-2/SubscriptionManager/UnsubscribeRequest", ReplyAction="http://docs.oasis-open.org/wsn/bw-2/SubscriptionManager/UnsubscribeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ResourceUnknownFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="ResourceUnknownFault", Namespace="http://docs.oasis-open.org/wsrf/r-2")]
        [System.ServiceModel.FaultContractAttribute(typeof(ONVIF.WS_Notification.UnableToDestroySubscriptionFaultType), Action="http://docs.oasis-open.org/wsrf/fault", Name="UnableToDestroySubscriptionFault", Namespace="http://docs.oasis-open.org/wsn/b-2")]
        UnsubscribeResponse1 Unsubscribe(UnsubscribeRequest request);
    }
}
