/*
 * Adds the session member to the digest reply channel, logging each read. The base class gets the
 * inner channel for its other members, and the constructor also keeps it as a session channel so
 * Session can be read from it.
 */
using System.ServiceModel.Channels;
using System.ServiceModel;

using ONVIF_WSLIB;
namespace ONVIF_WSLIB.Spec.HTTPDigest
{
    internal sealed class MyHTTPDigestReplySessionChannel : MyHTTPDigestReplyChannel, IReplySessionChannel
    {
        IReplySessionChannel _innerSessionChannel;
        string _outputtext;

        internal MyHTTPDigestReplySessionChannel(ChannelManagerBase channelManagerBase, IReplySessionChannel innerChannel, string outputtext) :
            base(channelManagerBase, innerChannel, outputtext)
        {
            _outputtext = string.Format("{0} CHANNEL: MyHTTPDigestReplySessionChannel", outputtext);
            WSLIB_Log.DebugLog("ctor:" + _outputtext);
            _innerSessionChannel = innerChannel;
        }
        public IInputSession Session
        {
            get {
                WSLIB_Log.DebugLog("Session:"+ _outputtext);
                // The session comes from the wrapped inner channel; this class makes none of its
                // own.
                return _innerSessionChannel.Session; 
            }
        }
    }
}
