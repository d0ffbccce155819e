/*
 * Proxies the WS-BaseNotification producer operations over WCF. Each public method logs the call,
 * wraps its argument in a request message, and calls the explicit interface implementation, which
 * forwards it to the channel. The body is then taken out of the response message and returned.
 */
namespace ONVIF.EventService {
    using System;
    
    
    /// <remarks/>
    public class NotificationProducerClient : System.ServiceModel.ClientBase<INotificationProducer>, INotificationProducer {
        
        /// <summary>
        /// Binding and address are supplied directly, so no endpoint configuration is read.
        /// </summary>
        public NotificationProducerClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.EventService.SubscribeResponse1 ONVIF.EventService.INotificationProducer.Subscribe(ONVIF.EventService.SubscribeRequest request) {
            return base.Channel.Subscribe(request);
        }

        public ONVIF.WS_Notification.SubscribeResponse Subscribe(ONVIF.WS_Notification.Subscribe Subscribe1) {
            ONVIF_WSLIB.WSLIB_Log.InfoLog("Call [Subscribe]");
            ONVIF.EventService.SubscribeRequest inValue = new ONVIF.EventService.SubscribeRequest();
            inValue.Subscribe = Subscribe1;
            // The cast selects the explicit implementation above, which sends the wrapped request
            // over base.Channel.
            ONVIF.EventService.SubscribeResponse1 retVal = ((ONVIF.EventService.INotificationProducer)(this)).Subscribe(inValue);
            return retVal.SubscribeResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ONVIF.EventService.GetCurrentMessageResponse1 ONVIF.EventService.INotificationProducer.GetCurrentMessage(ONVIF.EventService.GetCurrentMessageRequest request) {
            return base.Channel.GetCurrentMessage(request);
        }
        
        public ONVIF.WS_Notification.GetCurrentMessageResponse GetCurrentMessage(ONVIF.WS_Notification.GetCurrentMessage GetCurrentMessage1) {
            ONVIF_WSLIB.WSLIB_Log.InfoLog("Call [GetCurrentMessage]");
            ONVIF.EventService.GetCurrentMessageRequest inValue = new ONVIF.EventService.GetCurrentMessageRequest();
            inValue.GetCurrentMessage = GetCurrentMessage1;
            // Same wrap, forward and unwrap path as Subscribe, used for GetCurrentMessage.
            ONVIF.EventService.GetCurrentMessageResponse1 retVal = ((ONVIF.EventService.INotificationProducer)(this)).GetCurrentMessage(inValue);
            return retVal.GetCurrentMessageResponse;
        }
    }
}
