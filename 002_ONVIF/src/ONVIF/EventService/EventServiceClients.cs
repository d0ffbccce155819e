/*
 * WCF clients for the three endpoints of ONVIF eventing. The event service creates pull-point
 * subscriptions and lists event properties, the subscription manager renews and ends a
 * subscription, and the pull point returns queued messages and takes synchronization points. Each
 * public method logs the call, wraps its body object in the message-contract request, calls the
 * explicit interface member that forwards to the ClientBase channel, and returns the body of the
 * wrapped response. The subscription manager and pull-point clients also install
 * ReferenceParametersBehavior, which puts the reference parameters of their endpoint address into
 * every request as SOAP headers.
 */
namespace ONVIF.EventService {
    
    
    /// <remarks/>
    public partial class EventPortTypeClient : System.ServiceModel.ClientBase<IEventPortType>, IEventPortType {
        
        /// <remarks/>
        public EventPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreatePullPointSubscriptionResponse1 IEventPortType.CreatePullPointSubscription(CreatePullPointSubscriptionRequest request) {
            // Only the explicit interface members touch Channel. The public wrappers reach them by
            // casting this to the interface, since an explicit member cannot be called by name on
            // the class.
            return base.Channel.CreatePullPointSubscription(request);
        }
        
        /// <remarks/>
        public CreatePullPointSubscriptionResponse CreatePullPointSubscription(CreatePullPointSubscription CreatePullPointSubscription1) {
            // Logged before the request is sent, so a call that then fails or throws is still
            // recorded.
            ONVIF_WSLIB.WSLIB_Log.InfoLog("Call [CreatePullPointSubscription]");
            CreatePullPointSubscriptionRequest inValue = new CreatePullPointSubscriptionRequest();
            inValue.CreatePullPointSubscription = CreatePullPointSubscription1;
            // The cast selects the interface overload taking the request wrapper, so this is not a
            // recursive call to the public method of the same name.
            CreatePullPointSubscriptionResponse1 retVal = ((IEventPortType)(this)).CreatePullPointSubscription(inValue);
            return retVal.CreatePullPointSubscriptionResponse;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEventPropertiesResponse1 IEventPortType.GetEventProperties(GetEventPropertiesRequest request) {
            return base.Channel.GetEventProperties(request);
        }
        
        /// <remarks/>
        public GetEventPropertiesResponse GetEventProperties(GetEventProperties GetEventProperties1) {
            ONVIF_WSLIB.WSLIB_Log.InfoLog("Call [GetEventProperties]");
            GetEventPropertiesRequest inValue = new GetEventPropertiesRequest();
            inValue.GetEventProperties = GetEventProperties1;
            GetEventPropertiesResponse1 retVal = ((IEventPortType)(this)).GetEventProperties(inValue);
            return retVal.GetEventPropertiesResponse;
        }
    }
    
    /// <remarks/>
    public partial class SubscriptionManagerClient : System.ServiceModel.ClientBase<ISubscriptionManager>, ISubscriptionManager {
        
        /// <remarks/>
        public SubscriptionManagerClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
            // Added in the constructor so the behavior is in place when the client runtime is
            // built on opening. The event service client adds none, so only calls through this
            // client and the pull-point client carry reference parameters.
            this.Endpoint.Behaviors.Add(new ReferenceParametersBehavior());
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RenewResponse1 ISubscriptionManager.Renew(RenewRequest request) {
            return base.Channel.Renew(request);
        }
        
        /// <remarks/>
        public ONVIF.WS_Notification.RenewResponse Renew(ONVIF.WS_Notification.Renew Renew1) {
            ONVIF_WSLIB.WSLIB_Log.InfoLog("Call [Renew]");
            RenewRequest inValue = new RenewRequest();
            inValue.Renew = Renew1;
            RenewResponse1 retVal = ((ISubscriptionManager)(this)).Renew(inValue);
            return retVal.RenewResponse;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UnsubscribeResponse1 ISubscriptionManager.Unsubscribe(UnsubscribeRequest request) {
            return base.Channel.Unsubscribe(request);
        }
        
        /// <remarks/>
        public ONVIF.WS_Notification.UnsubscribeResponse Unsubscribe(ONVIF.WS_Notification.Unsubscribe Unsubscribe1) {
            ONVIF_WSLIB.WSLIB_Log.InfoLog("Call [Unsubscribe]");
            UnsubscribeRequest inValue = new UnsubscribeRequest();
            inValue.Unsubscribe = Unsubscribe1;
            UnsubscribeResponse1 retVal = ((ISubscriptionManager)(this)).Unsubscribe(inValue);
            return retVal.UnsubscribeResponse;
        }
    }
    
    /// <remarks/>
    public partial class PullPointSubscriptionClient : System.ServiceModel.ClientBase<IPullPointSubscription>, IPullPointSubscription {
        
        /// <remarks/>
        public PullPointSubscriptionClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
            this.Endpoint.Behaviors.Add(new ReferenceParametersBehavior());
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PullMessagesResponse1 IPullPointSubscription.PullMessages(PullMessagesRequest request) {
            return base.Channel.PullMessages(request);
        }
        
        /// <remarks/>
        public PullMessagesResponse PullMessages(PullMessages PullMessages1) {
            ONVIF_WSLIB.WSLIB_Log.InfoLog("Call [PullMessages]");
            PullMessagesRequest inValue = new PullMessagesRequest();
            inValue.PullMessages = PullMessages1;
            PullMessagesResponse1 retVal = ((IPullPointSubscription)(this)).PullMessages(inValue);
            return retVal.PullMessagesResponse;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetSynchronizationPointResponse1 IPullPointSubscription.SetSynchronizationPoint(SetSynchronizationPointRequest request) {
            return base.Channel.SetSynchronizationPoint(request);
        }
        
        /// <remarks/>
        public SetSynchronizationPointResponse SetSynchronizationPoint(SetSynchronizationPoint SetSynchronizationPoint1) {
            ONVIF_WSLIB.WSLIB_Log.InfoLog("Call [SetSynchronizationPoint]");
            SetSynchronizationPointRequest inValue = new SetSynchronizationPointRequest();
            inValue.SetSynchronizationPoint = SetSynchronizationPoint1;
            SetSynchronizationPointResponse1 retVal = ((IPullPointSubscription)(this)).SetSynchronizationPoint(inValue);
            return retVal.SetSynchronizationPointResponse;
        }
    }
    
    /// <summary>
    /// 購読のReferenceParameters(EndpointAddressのヘッダ)を要求に載せます。Monoはこれを送らない(AddressHeader.ToMessageHeaderが未実装)ため、無い時だけ追加します。
    /// </summary>
    internal class ReferenceParametersBehavior : System.ServiceModel.Description.IEndpointBehavior, System.ServiceModel.Dispatcher.IClientMessageInspector {
        
        /// <summary>
        /// Nothing to add here: of the four endpoint-behavior members, only ApplyClientBehavior
        /// does any work.
        /// </summary>
        public void AddBindingParameters(System.ServiceModel.Description.ServiceEndpoint endpoint, System.ServiceModel.Channels.BindingParameterCollection bindingParameters) {
        }
        
        public void ApplyClientBehavior(System.ServiceModel.Description.ServiceEndpoint endpoint, System.ServiceModel.Dispatcher.ClientRuntime clientRuntime) {
            // The same instance serves as both the behavior and the message inspector, and it
            // keeps no state between requests.
            clientRuntime.MessageInspectors.Add(this);
        }
        
        public void ApplyDispatchBehavior(System.ServiceModel.Description.ServiceEndpoint endpoint, System.ServiceModel.Dispatcher.EndpointDispatcher endpointDispatcher) {
        }
        
        public void Validate(System.ServiceModel.Description.ServiceEndpoint endpoint) {
        }
        
        /// <summary>
        /// Runs for every outgoing request. WS-Addressing sends the reference parameters of the
        /// target endpoint as headers of each message. A header with the same name and namespace
        /// that is already present is left alone (FindHeader gives -1 only when it is absent), so
        /// none is sent twice.
        /// </summary>
        public object BeforeSendRequest(ref System.ServiceModel.Channels.Message request, System.ServiceModel.IClientChannel channel) {
            foreach (System.ServiceModel.Channels.AddressHeader header in channel.RemoteAddress.Headers) {
                if (request.Headers.FindHeader(header.Name, header.Namespace) < 0) {
                    // The address header's XML is read into a document, and only the text of its
                    // root element is carried over. A parameter element holding 17 becomes a new
                    // header with the same name and namespace whose value is the string 17;
                    // attributes and child structure of the original are not copied.
                    System.Xml.XmlDocument value = new System.Xml.XmlDocument();
                    value.Load(header.GetAddressHeaderReader());
                    request.Headers.Add(System.ServiceModel.Channels.MessageHeader.CreateHeader(header.Name, header.Namespace, value.DocumentElement.InnerText));
                }
            }
            // No correlation state is returned because AfterReceiveReply does nothing with the
            // reply.
            return null;
        }
        
        public void AfterReceiveReply(ref System.ServiceModel.Channels.Message reply, object correlationState) {
        }
    }
}
