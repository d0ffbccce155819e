/*
 * Defines username-token data holders and duplex channel wrappers that pass each send, address and
 * session call to the wrapped inner channel, writing one debug log line per call. The session
 * wrapper extends the duplex wrapper and only adds access to the inner channel's session.
 * Receive-side behavior comes from the WSSecurityInputChannel base.
 */
using System;

using System.ServiceModel.Channels;

namespace ONVIF_WSLIB.CustomChannel.WS_Security
{
    /// <summary>
    /// Plain holder for the parts of a username token; every field is public and starts null, and
    /// nothing in this class fills them.
    /// </summary>
    public class UsernameTokenType
    {
        public AttributedString usernameField;

        public PasswordString passwordField;

        public EncodedString nonceField;

        public AttributedDateTime createdField;

        public string idField;

        public UsernameTokenType() { ;}
    }

    /// <summary>
    /// Pairs a password value with the type URI that tells how it is encoded; the parameterless
    /// constructor leaves both null.
    /// </summary>
    public class PasswordString
    {
        public AttributedString  passwordField;

        public Uri typeField;
        public PasswordString(){}
        public PasswordString(AttributedString password, Uri type)
        {
            passwordField = password;
            typeField = type;
        }
    }

    internal class WSSecurityDuplexChannel
        : WSSecurityInputChannel<IDuplexChannel>, IDuplexChannel
    {
        string _outputtext = string.Empty;
        internal WSSecurityDuplexChannel(ChannelManagerBase channelManagerBase, IDuplexChannel innerChannel, string outputtext)
            : base(channelManagerBase, innerChannel, outputtext)
        {
            // The label is built once here and added to every log line this class writes, so log
            // output can tell the wrappers apart.
            _outputtext = string.Format("{0} CHANNEL: WSSecurityDuplexChannel", outputtext);
            WSLIB_Log.DebugLog("ctor :" + _outputtext);
        }

        public System.IAsyncResult BeginSend(System.ServiceModel.Channels.Message message, System.TimeSpan timeout, System.AsyncCallback callback, object state)
        {
            WSLIB_Log.DebugLog("BeginSend :" + _outputtext);
            // IDuplexChannel already includes IOutputChannel, so the cast only selects the
            // output-side overload and changes nothing at run time.
            return ((IOutputChannel)(InnerChannel)).BeginSend(message, timeout, callback, state);
        }

        public System.IAsyncResult BeginSend(System.ServiceModel.Channels.Message message, System.AsyncCallback callback, object state)
        {
            WSLIB_Log.DebugLog("BeginSend , no TimeSpan arg :" + _outputtext);
            // Uses the channel's default send timeout in place of the missing argument.
            return ((IOutputChannel)(InnerChannel)).BeginSend(message, DefaultSendTimeout, callback, state);
        }

        public void EndSend(System.IAsyncResult result)
        {
            WSLIB_Log.DebugLog("EndSend :" + _outputtext);
            InnerChannel.EndSend(result);
        }

        public System.ServiceModel.EndpointAddress RemoteAddress
        {
            get
            {
                WSLIB_Log.DebugLog("RemoteAddress :" + _outputtext);
                return InnerChannel.RemoteAddress;
            }
        }
        public void Send(System.ServiceModel.Channels.Message message, System.TimeSpan timeout)
        {
            WSLIB_Log.DebugLog("Send :" + _outputtext);
            ((IOutputChannel)(InnerChannel)).Send(message, timeout);
        }

        public void Send(System.ServiceModel.Channels.Message message)
        {
            WSLIB_Log.DebugLog("Send, no TimeSpan arg :" + _outputtext);
            // Goes through the timed overload so both Send forms forward the same way; one call
            // here writes two log lines.
            Send(message, DefaultSendTimeout);
        }

        // System.ServiceModel.Channels.IOutputChannel
        public Uri Via
        {
            get
            {
                WSLIB_Log.DebugLog("Via :" + _outputtext);
                return InnerChannel.Via;
            }
        }

    }

    internal sealed class WSSecurityDuplexSessionChannel : WSSecurityDuplexChannel,
        IDuplexSessionChannel
    {
        /// <summary>
        /// This private field is separate from the base class's own, so the send members inherited
        /// from WSSecurityDuplexChannel still log with the base label.
        /// </summary>
        string _outputtext = string.Empty;

        /// <summary>
        /// Kept with its session type because the base holds the inner channel as IDuplexChannel,
        /// which has no Session member.
        /// </summary>
        IDuplexSessionChannel _innerSessionChannel;
        internal WSSecurityDuplexSessionChannel(ChannelManagerBase channelManagerBase, IDuplexSessionChannel innerChannel, string outputtext)
            : base(channelManagerBase, innerChannel, outputtext)
        {
            _outputtext = string.Format("{0} CHANNEL: WSSecurityDuplexSessionChannel", outputtext);
            WSLIB_Log.DebugLog("ctor:" + _outputtext);
            _innerSessionChannel = innerChannel;
        }


        public IDuplexSession Session
        {
            get
            {
                WSLIB_Log.DebugLog("Session:" + _outputtext);
                return _innerSessionChannel.Session;
            }
        }

    }

}
