using System;
using System.ServiceModel.Channels;
using System.ServiceModel;

using ONVIF_WSLIB;

namespace ONVIF_WSLIB.Spec.HTTPDigest
{
    /// <summary>
    /// Pass-through output channel: every member logs a debug line and forwards to the inner
    /// channel. Nothing in this class alters the messages or timeouts passed in.
    /// </summary>
    internal class MyHTTPDigestOutputChannel<TShape> : MyHTTPDigestChannelBase<TShape>, IOutputChannel where TShape : class, IOutputChannel
    {
        string _outputtext = "";
        internal MyHTTPDigestOutputChannel(ChannelManagerBase channelManagerBase, TShape innerChannel , string outputtext) :
                                base(channelManagerBase , innerChannel , outputtext) 
        {
            // Log label. For example, prefix "A" with TShape IOutputChannel yields "A CHANNEL:
            // MyHTTPDigestOutputChannel<IOutputChannel>".
            _outputtext = string.Format("{0} CHANNEL: MyHTTPDigestOutputChannel<{1}>", outputtext , typeof(TShape).Name);  
            WSLIB_Log.DebugLog("ctor :" + _outputtext);
        }

        //
        // IOutputChannel extended members 
        //
        public IAsyncResult BeginSend(Message message, TimeSpan timeout, AsyncCallback callback, object state)
        {
            WSLIB_Log.DebugLog("BeginSend :" + _outputtext);
            // This is how you access the members of the generic TShape type IOutputChannel. 
            TShape innerChannel = this.InnerChannel;
            // The result comes straight from the inner channel, so EndSend must be given this same
            // object.
            return innerChannel.BeginSend(message, timeout, callback , state);
        }
        public IAsyncResult BeginSend(Message message,  AsyncCallback callback, object state)
        {
            WSLIB_Log.DebugLog("BeginSend , no TimeSpan arg :" + _outputtext);
            // This is how you access the members of the generic TShape type IOutputChannel. 
            TShape innerChannel = this.InnerChannel;
            // Passes this channel's DefaultSendTimeout instead of calling the inner untimed
            // overload, so the inner channel's default is not used.
            return innerChannel.BeginSend(message, DefaultSendTimeout, callback, state);
        }
        public void EndSend(IAsyncResult result) 
        {
            WSLIB_Log.DebugLog("EndSend :" + _outputtext);
            // This is how you access the members of the generic TShape type IOutputChannel. 
            TShape innerChannel = this.InnerChannel;
            innerChannel.EndSend(result);
        }
        public EndpointAddress RemoteAddress 
        {
            get 
            {
                WSLIB_Log.DebugLog("RemoteAddress :" + _outputtext);
                TShape innerChannel = this.InnerChannel;
                return innerChannel.RemoteAddress;
            }
        }
        public void Send(Message message, TimeSpan timeout)
        {
            WSLIB_Log.DebugLog("Send :" + _outputtext);
            // This is how you access the members of the generic TShape type IOutputChannel. 
            TShape innerChannel = this.InnerChannel;
            innerChannel.Send(message, timeout);
        }
        public void Send(Message message) 
        {
            WSLIB_Log.DebugLog("Send, no TimeSpan arg :" + _outputtext);
            // Delegates to the timed overload, which logs again.
            this.Send(message, DefaultSendTimeout);
        }
        public Uri Via
        {
            get 
            {
                WSLIB_Log.DebugLog("Via :" + _outputtext);
                // This is how you access the members of the generic TShape type IOutputChannel. 
                TShape innerChannel = this.InnerChannel;
                return innerChannel.Via;
            }
        }
    }
}
