namespace ONVIF.EventService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SubscribeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Subscribe", Namespace="http://docs.oasis-open.org/wsn/b-2", Order=0)]
        public ONVIF.WS_Notification.Subscribe Subscribe;
        
        public SubscribeRequest() {
        }
        
        public SubscribeRequest(ONVIF.WS_Notification.Subscribe Subscribe) {
            this.Subscribe = Subscribe;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SubscribeResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SubscribeResponse", Namespace="http://docs.oasis-open.org/wsn/b-2", Order=0)]
        public ONVIF.WS_Notification.SubscribeResponse SubscribeResponse;
        
        public SubscribeResponse1() {
        }
        
        public SubscribeResponse1(ONVIF.WS_Notification.SubscribeResponse SubscribeResponse) {
            this.SubscribeResponse = SubscribeResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCurrentMessageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCurrentMessage", Namespace="http://docs.oasis-open.org/wsn/b-2", Order=0)]
        public ONVIF.WS_Notification.GetCurrentMessage GetCurrentMessage;
        
        public GetCurrentMessageRequest() {
        }
        
        public GetCurrentMessageRequest(ONVIF.WS_Notification.GetCurrentMessage GetCurrentMessage) {
            this.GetCurrentMessage = GetCurrentMessage;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCurrentMessageResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCurrentMessageResponse", Namespace="http://docs.oasis-open.org/wsn/b-2", Order=0)]
        public ONVIF.WS_Notification.GetCurrentMessageResponse GetCurrentMessageResponse;
        
        public GetCurrentMessageResponse1() {
        }
        
        public GetCurrentMessageResponse1(ONVIF.WS_Notification.GetCurrentMessageResponse GetCurrentMessageResponse) {
            this.GetCurrentMessageResponse = GetCurrentMessageResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RenewRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Renew", Namespace="http://docs.oasis-open.org/wsn/b-2", Order=0)]
        public ONVIF.WS_Notification.Renew Renew;
        
        public RenewRequest() {
        }
        
        public RenewRequest(ONVIF.WS_Notification.Renew Renew) {
            this.Renew = Renew;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RenewResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RenewResponse", Namespace="http://docs.oasis-open.org/wsn/b-2", Order=0)]
        public ONVIF.WS_Notification.RenewResponse RenewResponse;
        
        public RenewResponse1() {
        }
        
        public RenewResponse1(ONVIF.WS_Notification.RenewResponse RenewResponse) {
            this.RenewResponse = RenewResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UnsubscribeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Unsubscribe", Namespace="http://docs.oasis-open.org/wsn/b-2", Order=0)]
        public ONVIF.WS_Notification.Unsubscribe Unsubscribe;
        
        public UnsubscribeRequest() {
        }
        
        public UnsubscribeRequest(ONVIF.WS_Notification.Unsubscribe Unsubscribe) {
            this.Unsubscribe = Unsubscribe;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UnsubscribeResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UnsubscribeResponse", Namespace="http://docs.oasis-open.org/wsn/b-2", Order=0)]
        public ONVIF.WS_Notification.UnsubscribeResponse UnsubscribeResponse;
        
        public UnsubscribeResponse1() {
        }
        
        public UnsubscribeResponse1(ONVIF.WS_Notification.UnsubscribeResponse UnsubscribeResponse) {
            this.UnsubscribeResponse = UnsubscribeResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PauseSubscriptionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PauseSubscription", Namespace="http://docs.oasis-open.org/wsn/b-2", Order=0)]
        public ONVIF.WS_Notification.PauseSubscription PauseSubscription;
        
        public PauseSubscriptionRequest() {
        }
        
        public PauseSubscriptionRequest(ONVIF.WS_Notification.PauseSubscription PauseSubscription) {
            this.PauseSubscription = PauseSubscription;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PauseSubscriptionResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PauseSubscriptionResponse", Namespace="http://docs.oasis-open.org/wsn/b-2", Order=0)]
        public ONVIF.WS_Notification.PauseSubscriptionResponse PauseSubscriptionResponse;
        
        public PauseSubscriptionResponse1() {
        }
        
        public PauseSubscriptionResponse1(ONVIF.WS_Notification.PauseSubscriptionResponse PauseSubscriptionResponse) {
            this.PauseSubscriptionResponse = PauseSubscriptionResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ResumeSubscriptionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ResumeSubscription", Namespace="http://docs.oasis-open.org/wsn/b-2", Order=0)]
        public ONVIF.WS_Notification.ResumeSubscription ResumeSubscription;
        
        public ResumeSubscriptionRequest() {
        }
        
        public ResumeSubscriptionRequest(ONVIF.WS_Notification.ResumeSubscription ResumeSubscription) {
            this.ResumeSubscription = ResumeSubscription;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ResumeSubscriptionResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ResumeSubscriptionResponse", Namespace="http://docs.oasis-open.org/wsn/b-2", Order=0)]
        public ONVIF.WS_Notification.ResumeSubscriptionResponse ResumeSubscriptionResponse;
        
        public ResumeSubscriptionResponse1() {
        }
        
        public ResumeSubscriptionResponse1(ONVIF.WS_Notification.ResumeSubscriptionResponse ResumeSubscriptionResponse) {
            this.ResumeSubscriptionResponse = ResumeSubscriptionResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreatePullPointRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreatePullPoint", Namespace="http://docs.oasis-open.org/wsn/b-2", Order=0)]
        public ONVIF.WS_Notification.CreatePullPoint CreatePullPoint;
        
        public CreatePullPointRequest() {
        }
        
        public CreatePullPointRequest(ONVIF.WS_Notification.CreatePullPoint CreatePullPoint) {
            this.CreatePullPoint = CreatePullPoint;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreatePullPointResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreatePullPointResponse", Namespace="http://docs.oasis-open.org/wsn/b-2", Order=0)]
        public ONVIF.WS_Notification.CreatePullPointResponse CreatePullPointResponse;
        
        public CreatePullPointResponse1() {
        }
        
        public CreatePullPointResponse1(ONVIF.WS_Notification.CreatePullPointResponse CreatePullPointResponse) {
            this.CreatePullPointResponse = CreatePullPointResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetMessagesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMessages", Namespace="http://docs.oasis-open.org/wsn/b-2", Order=0)]
        public ONVIF.WS_Notification.GetMessages GetMessages;
        
        public GetMessagesRequest() {
        }
        
        public GetMessagesRequest(ONVIF.WS_Notification.GetMessages GetMessages) {
            this.GetMessages = GetMessages;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetMessagesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMessagesResponse", Namespace="http://docs.oasis-open.org/wsn/b-2", Order=0)]
        public ONVIF.WS_Notification.GetMessagesResponse GetMessagesResponse;
        
        public GetMessagesResponse1() {
        }
        
        public GetMessagesResponse1(ONVIF.WS_Notification.GetMessagesResponse GetMessagesResponse) {
            this.GetMessagesResponse = GetMessagesResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DestroyPullPointRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DestroyPullPoint", Namespace="http://docs.oasis-open.org/wsn/b-2", Order=0)]
        public ONVIF.WS_Notification.DestroyPullPoint DestroyPullPoint;
        
        public DestroyPullPointRequest() {
        }
        
        public DestroyPullPointRequest(ONVIF.WS_Notification.DestroyPullPoint DestroyPullPoint) {
            this.DestroyPullPoint = DestroyPullPoint;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DestroyPullPointResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DestroyPullPointResponse", Namespace="http://docs.oasis-open.org/wsn/b-2", Order=0)]
        public ONVIF.WS_Notification.DestroyPullPointResponse DestroyPullPointResponse;
        
        public DestroyPullPointResponse1() {
        }
        
        public DestroyPullPointResponse1(ONVIF.WS_Notification.DestroyPullPointResponse DestroyPullPointResponse) {
            this.DestroyPullPointResponse = DestroyPullPointResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Notify1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Notify", Namespace="http://docs.oasis-open.org/wsn/b-2", Order=0)]
        public ONVIF.WS_Notification.Notify Notify;
        
        public Notify1() {
        }
        
        public Notify1(ONVIF.WS_Notification.Notify Notify) {
            this.Notify = Notify;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreatePullPointSubscriptionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreatePullPointSubscription", Namespace="http://www.onvif.org/ver10/events/wsdl", Order=0)]
        public CreatePullPointSubscription CreatePullPointSubscription;
        
        public CreatePullPointSubscriptionRequest() {
        }
        
        public CreatePullPointSubscriptionRequest(CreatePullPointSubscription CreatePullPointSubscription) {
            this.CreatePullPointSubscription = CreatePullPointSubscription;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreatePullPointSubscriptionResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreatePullPointSubscriptionResponse", Namespace="http://www.onvif.org/ver10/events/wsdl", Order=0)]
        public CreatePullPointSubscriptionResponse CreatePullPointSubscriptionResponse;
        
        public CreatePullPointSubscriptionResponse1() {
        }
        
        public CreatePullPointSubscriptionResponse1(CreatePullPointSubscriptionResponse CreatePullPointSubscriptionResponse) {
            this.CreatePullPointSubscriptionResponse = CreatePullPointSubscriptionResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEventPropertiesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEventProperties", Namespace="http://www.onvif.org/ver10/events/wsdl", Order=0)]
        public GetEventProperties GetEventProperties;
        
        public GetEventPropertiesRequest() {
        }
        
        public GetEventPropertiesRequest(GetEventProperties GetEventProperties) {
            this.GetEventProperties = GetEventProperties;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEventPropertiesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEventPropertiesResponse", Namespace="http://www.onvif.org/ver10/events/wsdl", Order=0)]
        public GetEventPropertiesResponse GetEventPropertiesResponse;
        
        public GetEventPropertiesResponse1() {
        }
        
        public GetEventPropertiesResponse1(GetEventPropertiesResponse GetEventPropertiesResponse) {
            this.GetEventPropertiesResponse = GetEventPropertiesResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PullMessagesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PullMessages", Namespace="http://www.onvif.org/ver10/events/wsdl", Order=0)]
        public PullMessages PullMessages;
        
        public PullMessagesRequest() {
        }
        
        public PullMessagesRequest(PullMessages PullMessages) {
            this.PullMessages = PullMessages;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PullMessagesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PullMessagesResponse", Namespace="http://www.onvif.org/ver10/events/wsdl", Order=0)]
        public PullMessagesResponse PullMessagesResponse;
        
        public PullMessagesResponse1() {
        }
        
        public PullMessagesResponse1(PullMessagesResponse PullMessagesResponse) {
            this.PullMessagesResponse = PullMessagesResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetSynchronizationPointRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetSynchronizationPoint", Namespace="http://www.onvif.org/ver10/events/wsdl", Order=0)]
        public SetSynchronizationPoint SetSynchronizationPoint;
        
        public SetSynchronizationPointRequest() {
        }
        
        public SetSynchronizationPointRequest(SetSynchronizationPoint SetSynchronizationPoint) {
            this.SetSynchronizationPoint = SetSynchronizationPoint;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetSynchronizationPointResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetSynchronizationPointResponse", Namespace="http://www.onvif.org/ver10/events/wsdl", Order=0)]
        public SetSynchronizationPointResponse SetSynchronizationPointResponse;
        
        public SetSynchronizationPointResponse1() {
        }
        
        public SetSynchronizationPointResponse1(SetSynchronizationPointResponse SetSynchronizationPointResponse) {
            this.SetSynchronizationPointResponse = SetSynchronizationPointResponse;
        }
    }
}
