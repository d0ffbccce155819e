/*
 * Wraps an inner IReplyChannel in a layer that passes a label to WSLIB_Log.DebugLog and then
 * forwards the call with the same arguments, returning the inner result. Property lookups are the
 * one exception and are not logged. MyHTTPDigestChannelBase handles open, close, abort and
 * property lookups. MyHTTPDigestReplyChannel adds the members a listener uses to receive requests.
 * No message or request context is read or altered here; the code only logs and delegates.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;

namespace ONVIF_WSLIB.Spec.HTTPDigest
{
    /// <summary>
    /// Generic over the channel shape so InnerChannel returns the concrete interface and the
    /// subclass needs no casts.
    /// </summary>
    internal class MyHTTPDigestChannelBase<TShape> : ChannelBase where TShape : class, IChannel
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
        /// Label for lifecycle log lines. For example, a prefix of "Service" gives "Service CHANNEL
        /// STATE CHANGE: MyHTTPDigestChannelBase".
        /// </summary>
        string _outputtext;

        protected MyHTTPDigestChannelBase(ChannelManagerBase channelManagerBase, TShape innerChannel, string outputtext)
            : base(channelManagerBase)
        {
            // A null inner channel is rejected before anything is stored, so every forward can
            // rely on it.
            if (innerChannel == null)
            {
                throw new ArgumentNullException();
            }

            this._outputtext = string.Format("{0} CHANNEL STATE CHANGE: MyHTTPDigestChannelBase", outputtext);

            this._innerChannel = innerChannel;
        }

        /// <summary>
        /// Lets callers query properties of the inner channel through this wrapper. Unlike the
        /// other members, it is not logged.
        /// </summary>
        public override T GetProperty<T>()
        {
            return _innerChannel.GetProperty<T>();
        }

        /// <summary>
        /// ChannelBase invokes these overrides as it changes state. Each one makes the same change
        /// on the inner channel, so the two never drift apart.
        /// </summary>
        protected override void OnAbort()
        {
           WSLIB_Log.DebugLog("OnAbort:" + _outputtext);
            _innerChannel.Abort();
        }

        /// <summary>
        /// The IAsyncResult returned here must be handed back unchanged to the matching OnEnd*
        /// override.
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

    } //MyHTTPDigestChannelBase

    internal class MyHTTPDigestReplyChannel : MyHTTPDigestChannelBase<IReplyChannel>, IReplyChannel
    {
        /// <summary>
        /// The type name is fixed, so the label always reads like "Service CHANNEL:
        /// MyHTTPDigestReplyChannel&lt;IReplyChannel&gt;".
        /// </summary>
        string _outputtext;

        internal MyHTTPDigestReplyChannel(ChannelManagerBase channelManagerBase, IReplyChannel innerChannel, string outputtext)
            : base(channelManagerBase, innerChannel, outputtext)
        {
            this._outputtext = string.Format("{0} CHANNEL: MyHTTPDigestReplyChannel<{1}>", outputtext, typeof(IReplyChannel).Name);

            WSLIB_Log.DebugLog("ctor :" + _outputtext);
        }

        public IAsyncResult BeginReceiveRequest(TimeSpan timeout, AsyncCallback callback, object state)
        {
           WSLIB_Log.DebugLog("BeginReceiveRequest :" + _outputtext);
            return InnerChannel.BeginReceiveRequest(timeout, callback, state);
        }

        /// <summary>
        /// Routes through the timed overload, logging twice and using ChannelBase's
        /// DefaultReceiveTimeout.
        /// </summary>
        public IAsyncResult BeginReceiveRequest(AsyncCallback callback, object state)
        {
            WSLIB_Log.DebugLog("BeginReceiveRequest, no TimeSpan arg :" + _outputtext);
            return this.BeginReceiveRequest(DefaultReceiveTimeout, callback, state);
        }

        /// <summary>
        /// Try and Wait forms pass on the inner channel's result. Under the IReplyChannel contract,
        /// they report a timeout as false instead of throwing.
        /// </summary>
        public IAsyncResult BeginTryReceiveRequest(TimeSpan timeout, AsyncCallback callback, object state)
        {
            WSLIB_Log.DebugLog("BeginTryReceiveRequest :" + _outputtext);
            return InnerChannel.BeginTryReceiveRequest(timeout, callback, state);
        }

        public IAsyncResult BeginWaitForRequest(TimeSpan timeout, AsyncCallback callback, object state)
        {
            WSLIB_Log.DebugLog("BeginWaitForRequest :" + _outputtext);
            return InnerChannel.BeginWaitForRequest(timeout, callback, state);
        }

        /// <summary>
        /// The RequestContext comes straight from the inner channel, so replies sent through it do
        /// not pass back through this layer.
        /// </summary>
        public RequestContext EndReceiveRequest(IAsyncResult result)
        {
            WSLIB_Log.DebugLog("EndReceiveRequest :" + _outputtext);
            return InnerChannel.EndReceiveRequest(result);
        }

        public bool EndTryReceiveRequest(IAsyncResult result, out RequestContext context)
        {
            WSLIB_Log.DebugLog("EndTryReceiveRequest :" + _outputtext);
            return InnerChannel.EndTryReceiveRequest(result, out context);
        }

        public bool EndWaitForRequest(IAsyncResult result)
        {
            WSLIB_Log.DebugLog("EndWaitForRequest :" + _outputtext);
            return InnerChannel.EndWaitForRequest(result);
        }

        public EndpointAddress LocalAddress
        {
            get { WSLIB_Log.DebugLog("LocalAddress :" + _outputtext); return InnerChannel.LocalAddress; }
        }

        public RequestContext ReceiveRequest(TimeSpan timeout)
        {
            WSLIB_Log.DebugLog("ReceiveRequest :" + _outputtext);
            return InnerChannel.ReceiveRequest(timeout);
        }

        /// <summary>
        /// Same pattern as the async form: two log lines and the default receive timeout.
        /// </summary>
        public RequestContext ReceiveRequest()
        {
            WSLIB_Log.DebugLog("ReceiveRequest, no TimeSpan arg :" + _outputtext);
            return this.ReceiveRequest(DefaultReceiveTimeout);
        }

        public bool TryReceiveRequest(TimeSpan timeout, out RequestContext context)
        {
            WSLIB_Log.DebugLog("TryReceiveRequest :" + _outputtext);
            return InnerChannel.TryReceiveRequest(timeout, out context);
        }

        /// <summary>
        /// Returns true only when the inner channel reports a request ready within the timeout.
        /// </summary>
        public bool WaitForRequest(TimeSpan timeout)
        {
            WSLIB_Log.DebugLog("WaitForRequest :" + _outputtext);
            return InnerChannel.WaitForRequest(timeout);
        }

    } //MyHTTPDigestReplyChannel
} //ONVIF_WSLIB.Spec.HTTPDigest namespace
