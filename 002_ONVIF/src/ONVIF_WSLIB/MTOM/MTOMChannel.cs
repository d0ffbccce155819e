/*
 * Wraps an inner WCF channel in layers that pass a label to WSLIB_Log.DebugLog and then forward
 * the calls they implement to the inner channel. MTOMChannelBase forwards opening, closing,
 * aborting and property lookups. MTOMInputChannel adds receive entry points, MTOMDuplexChannel
 * adds sending and addresses, and MTOMDuplexSessionChannel adds the session. Each layer builds its
 * own private _outputtext from the same prefix passed to the constructor. Lifecycle changes log
 * the base label, while message calls log the label of the class that declares them.
 */
using System;
using System.ServiceModel.Channels;
using System.ServiceModel;

namespace ONVIF_WSLIB.MTOM
{
    /// <summary>
    /// Generic over the channel shape so subclasses reach shape-specific members through
    /// InnerChannel without casting. TShape must be a reference type implementing IChannel.
    /// </summary>
    internal class MTOMChannelBase<TShape> : ChannelBase where TShape : class, IChannel
    {
        private TShape _innerChannel;
        protected TShape InnerChannel
        {
            get
            {
                return _innerChannel;
            }
        }

        /// <summary>
        /// Label for lifecycle log lines. For example, a prefix of "Client" gives "Client CHANNEL
        /// STATE CHANGE: MTOMChannelBase". Subclass fields with the same name do not replace it.
        /// </summary>
        string _outputtext;

        protected MTOMChannelBase(ChannelManagerBase channelManagerBase, TShape innerChannel, string outputtext)
            : base(channelManagerBase)
        {
            // A null inner channel is rejected before any field is set, so every forward below can
            // rely on it existing.
            if (innerChannel == null)
            {
                throw new ArgumentNullException();
            }

            this._outputtext = string.Format("{0} CHANNEL STATE CHANGE: MTOMChannelBase", outputtext);
            this._innerChannel = innerChannel;
        }

        /// <summary>
        /// Delegating lookups lets callers find properties of lower channels through this wrapper.
        /// This call is not logged.
        /// </summary>
        public override T GetProperty<T>()
        {
            return _innerChannel.GetProperty<T>();
        }

        /// <summary>
        /// ChannelBase calls these On* overrides during its own state transitions. Each one repeats
        /// the transition on the inner channel so both channels move between states together.
        /// </summary>
        protected override void OnAbort()
        {
            WSLIB_Log.DebugLog("OnAbort:" + _outputtext);
            _innerChannel.Abort();
        }

        /// <summary>
        /// The async forms return the inner channel's IAsyncResult, which must come back unchanged
        /// to the matching OnEnd* method.
        /// </summary>
        protected override IAsyncResult OnBeginClose(TimeSpan timeout, AsyncCallback callback, object state)
        {
            WSLIB_Log.DebugLog("OnBeginClose:" + _outputtext);
            return _innerChannel.BeginClose(timeout, callback, state);
        }

        protected override IAsyncResult OnBeginOpen(TimeSpan timeout, AsyncCallback callback, object state)
        {
            WSLIB_Log.DebugLog("OnBeginOpen:" + _outputtext);
            return _innerChannel.BeginOpen(timeout, callback, state);
        }

        protected override void OnClose(TimeSpan timeout)
        {
            WSLIB_Log.DebugLog("OnClose:" + _outputtext);
            _innerChannel.Close(timeout);
        }

        protected override void OnEndClose(IAsyncResult result)
        {
            WSLIB_Log.DebugLog("OnEndClose:" + _outputtext);
            _innerChannel.EndClose(result);
        }

        protected override void OnEndOpen(IAsyncResult result)
        {
            WSLIB_Log.DebugLog("OnEndOpen:" + _outputtext);
            _innerChannel.EndOpen(result);
        }

        protected override void OnOpen(TimeSpan timeout)
        {
            WSLIB_Log.DebugLog("OnOpen:" + _outputtext);
            _innerChannel.Open(timeout);
        }
    } //MTOMChannelBase

    internal class MTOMInputChannel<TShape> : MTOMChannelBase<TShape>, IInputChannel where TShape : class, IInputChannel
    {
        /// <summary>
        /// Labels receive calls. With TShape set to IDuplexChannel and a prefix of "Client", it
        /// becomes "Client CHANNEL: MTOMInputChannel&lt;IDuplexChannel&gt;".
        /// </summary>
        string _outputtext;

        internal MTOMInputChannel(ChannelManagerBase channelManagerBase, TShape innerChannel, string outputtext)
            : base(channelManagerBase, innerChannel, outputtext)
        {
            this._outputtext = string.Format("{0} CHANNEL: MTOMInputChannel<{1}>", outputtext, typeof(TShape).Name);
            WSLIB_Log.DebugLog("ctor :" + _outputtext);
        }

        public IAsyncResult BeginReceive(TimeSpan timeout, AsyncCallback callback, object state)
        {
            WSLIB_Log.DebugLog("BeginReceive :" + _outputtext);
            return InnerChannel.BeginReceive(timeout, callback, state);
        }

        /// <summary>
        /// Goes through the timed overload above, so one call writes two log lines. It uses
        /// ChannelBase's DefaultReceiveTimeout.
        /// </summary>
        public IAsyncResult BeginReceive(AsyncCallback callback, object state)
        {
            WSLIB_Log.DebugLog("BeginReceive, no TimeSpan arg :" + _outputtext);
            return this.BeginReceive(this.DefaultReceiveTimeout, callback, state);
        }

        public IAsyncResult BeginTryReceive(TimeSpan timeout, AsyncCallback callback, object state)
        {
            WSLIB_Log.DebugLog("BeginTryReceive :" + _outputtext);
            return InnerChannel.BeginTryReceive(timeout, callback, state);
        }

        public IAsyncResult BeginWaitForMessage(TimeSpan timeout, AsyncCallback callback, object state)
        {
            throw new NotImplementedException();
        }

        public Message EndReceive(IAsyncResult result)
        {
            throw new NotImplementedException();
        }

        public bool EndTryReceive(IAsyncResult result, out Message message)
        {
            throw new NotImplementedException();
        }

        public bool EndWaitForMessage(IAsyncResult result)
        {
            throw new NotImplementedException();
        }

        public EndpointAddress LocalAddress
        {
            get { throw new NotImplementedException(); }
        }

        public Message Receive(TimeSpan timeout)
        {
            throw new NotImplementedException();
        }

        public Message Receive()
        {
            throw new NotImplementedException();
        }

        public bool TryReceive(TimeSpan timeout, out Message message)
        {
            throw new NotImplementedException();
        }

        public bool WaitForMessage(TimeSpan timeout)
        {
            throw new NotImplementedException();
        }
    } //MTOMInputChannel

    /// <summary>
    /// Fixes TShape to IDuplexChannel, so InnerChannel exposes send members alongside receive ones.
    /// </summary>
    internal class MTOMDuplexChannel : MTOMInputChannel<IDuplexChannel>, IDuplexChannel
    {
        /// <summary>
        /// Labels send and address calls, for example "Client CHANNEL: MTOMDuplexChannel".
        /// </summary>
        string _outputtext;

        internal MTOMDuplexChannel(ChannelManagerBase channelManagerBase, IDuplexChannel innerChannel, string outputtext)
            : base(channelManagerBase, innerChannel, outputtext)
        {
            this._outputtext = string.Format("{0} CHANNEL: MTOMDuplexChannel", outputtext);
            WSLIB_Log.DebugLog("ctor :" + _outputtext);
        }

        public  IAsyncResult BeginSend(Message message, TimeSpan timeout, AsyncCallback callback, object state)
        {
            WSLIB_Log.DebugLog("BeginSend :" + _outputtext);
            return InnerChannel.BeginSend(message, timeout, callback, state);
        }

        /// <summary>
        /// Unlike the untimed Send, this goes straight to the inner channel with
        /// DefaultSendTimeout. The timed BeginSend is skipped, so only this line is logged.
        /// </summary>
        public IAsyncResult BeginSend(Message message, AsyncCallback callback, object state)
        {
            WSLIB_Log.DebugLog("BeginSend , no TimeSpan arg :" + _outputtext);
            return InnerChannel.BeginSend(message, DefaultSendTimeout, callback, state);
        }

        public void EndSend(IAsyncResult result)
        {
            WSLIB_Log.DebugLog("EndSend :" + _outputtext);
            InnerChannel.EndSend(result);
        }

        public EndpointAddress RemoteAddress
        {
            get { WSLIB_Log.DebugLog("RemoteAddress :" + _outputtext); return InnerChannel.RemoteAddress; }
        }

        public void Send(Message message, TimeSpan timeout)
        {
            WSLIB_Log.DebugLog("Send :" + _outputtext);
            InnerChannel.Send(message, timeout);
        }

        /// <summary>
        /// Calls the timed overload, so two lines are logged before the message reaches the inner
        /// channel.
        /// </summary>
        public void Send(Message message)
        {
            WSLIB_Log.DebugLog("Send, no TimeSpan arg :" + _outputtext);
            this.Send(message, DefaultSendTimeout);
        }

        public Uri Via
        {
            get { WSLIB_Log.DebugLog("Via :" + _outputtext); return InnerChannel.Via; }
        }
    } //MTOMDuplexChannel

    internal sealed class MTOMDuplexSessionChannel : MTOMDuplexChannel, IDuplexSessionChannel
    {
        /// <summary>
        /// Holds the same inner object typed as IDuplexSessionChannel, because the base keeps it
        /// only as IDuplexChannel, which has no Session member.
        /// </summary>
        IDuplexSessionChannel _innerSessionChannel;

        string _outputtext;

        internal MTOMDuplexSessionChannel(ChannelManagerBase channelManagerBase, IDuplexSessionChannel innerChannel, string outputtext)
            : base(channelManagerBase, innerChannel, outputtext)
        {
            this._outputtext = string.Format("{0} CHANNEL: MTOMDuplexSessionChannel", outputtext);
            WSLIB_Log.DebugLog("ctor:" + _outputtext);
            _innerSessionChannel = innerChannel;
        }

        public IDuplexSession Session
        {
            get { WSLIB_Log.DebugLog("Session:" + _outputtext); return _innerSessionChannel.Session; }
        }
    } //MTOMDuplexSessionChannel
}
