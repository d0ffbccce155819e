/*
 * Gives a WCF client for creating pull points: the public CreatePullPoint logs the call and wraps
 * the caller's message in a CreatePullPointRequest. It sends that through the explicit interface
 * member, which forwards to the channel ClientBase builds from the binding and address, then
 * returns only the inner response.
 */
namespace ONVIF.EventService {
    /// <remarks/>
    public partial class CreatePullPointClient : System.ServiceModel.ClientBase<ICreatePullPoint>, ICreatePullPoint {
        
       /// <remarks/>
        public CreatePullPointClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreatePullPointResponse1 ICreatePullPoint.CreatePullPoint(CreatePullPointRequest request) {
            return base.Channel.CreatePullPoint(request);
        }
        
        /// <remarks/>
        public ONVIF.WS_Notification.CreatePullPointResponse CreatePullPoint(ONVIF.WS_Notification.CreatePullPoint CreatePullPoint1) {
            ONVIF_WSLIB.WSLIB_Log.InfoLog("Call [CreatePullPoint]");
            CreatePullPointRequest inValue = new CreatePullPointRequest();
            inValue.CreatePullPoint = CreatePullPoint1;
            // The cast picks the explicit interface member, not the public overload, so this goes
            // to the channel rather than back into this method.
            CreatePullPointResponse1 retVal = ((ICreatePullPoint)(this)).CreatePullPoint(inValue);
            return retVal.CreatePullPointResponse;
        }
    }
}
