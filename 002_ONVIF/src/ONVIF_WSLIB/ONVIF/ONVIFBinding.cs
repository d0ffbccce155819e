/*
 * A custom WCF binding for ONVIF devices that builds its channel stack from its settings. From the
 * top down, the stack is a WS-Security request channel, an HTTP Digest channel when that mode is
 * on, a UTF-8 text encoder for the chosen SOAP version, and an HTTP or HTTPS transport.
 * ONVIFRequestBindingElement and ONVIFRequestChannelFactory let each library channel sit on the
 * request channel built by the elements below it, through a delegate that wraps that inner
 * channel. The mode flags are read each time CreateBindingElements runs.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using ONVIF_WSLIB.Spec.HTTPDigest;
using ONVIF_WSLIB.CustomChannel.WS_Security;

namespace ONVIF_WSLIB.ONVIF
{
    /// <summary>
    /// ONVIF 機器と通信する Binding。
    /// SOAP 1.2 (既定) + HTTP/HTTPS、HTTP Digest 認証と WS-Security UsernameToken に対応。
    /// </summary>
    public class ONVIFBinding : Binding
    {
        /// <summary>
        /// Used as flags: the TLS, HTTPDigest and WSSecurity bits are each tested separately below,
        /// so modes can be combined.
        /// </summary>
        ONVIF_SecurityMode _securityMode = ONVIF_SecurityMode.None;
        ONVIF_TLSMode _tlsMode = ONVIF_TLSMode.Default;
        HTTPDigestInfo _digestinfo = new HTTPDigestInfo();
        WSSecurityInfo _wssecurityinfo = new WSSecurityInfo();
        MessageVersion _messageVersion = MessageVersion.Soap12;

        public ONVIF_SecurityMode SecurityMode
        {
            get { return _securityMode; }
            set { _securityMode = value; }
        }

        public ONVIF_TLSMode TLSMode
        {
            get { return _tlsMode; }
            set { _tlsMode = value; }
        }

        public HTTPDigestInfo HTTPDigestInfomation
        {
            get { return _digestinfo; }
            set { _digestinfo = value; }
        }

        public WSSecurityInfo WSSecurityInfomation
        {
            get { return _wssecurityinfo; }
            set { _wssecurityinfo = value; }
        }

        /// <summary>
        /// Hides the read-only Binding.MessageVersion so that it can be set; CreateBindingElements
        /// passes this value to the text encoder.
        /// </summary>
        public new MessageVersion MessageVersion
        {
            get { return _messageVersion; }
            set { _messageVersion = value; }
        }

        public override string Scheme
        {
            get { return (_securityMode & ONVIF_SecurityMode.TLS) != 0 ? "https" : "http"; }
        }

        public override BindingElementCollection CreateBindingElements()
        {
            BindingElementCollection elements = new BindingElementCollection();
            // The WS-Security channel is always in the stack, but it receives null instead of the
            // settings object when the flag is off. The lambda captures this local, so the factory
            // keeps this object even if the property is later set to another one.
            WSSecurityInfo wssecurityinfo = (_securityMode & ONVIF_SecurityMode.WSSecurity) != 0 ? _wssecurityinfo : null;
            elements.Add(new ONVIFRequestBindingElement((manager, inner) => new WSSecurityRequestChannel(manager, inner, "ONVIFBinding", wssecurityinfo)));
            if ((_securityMode & ONVIF_SecurityMode.HTTPDigest) != 0)
            {
                // Copied to a local for the same reason: the lambda keeps the object that was
                // current when the elements were built.
                HTTPDigestInfo digestinfo = _digestinfo;
                elements.Add(new ONVIFRequestBindingElement((manager, inner) => new MyHTTPDigestRequestChannel(manager, inner, "ONVIFBinding", digestinfo)));
            }
            TextMessageEncodingBindingElement encoding = new TextMessageEncodingBindingElement(_messageVersion, System.Text.Encoding.UTF8);
            // Quotas and sizes are raised to their maxima so large responses are not rejected.
            // MaxBufferSize is given the same value because it may not exceed
            // MaxReceivedMessageSize.
            encoding.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
            elements.Add(encoding);
            HttpTransportBindingElement transport = (_securityMode & ONVIF_SecurityMode.TLS) != 0 ? new HttpsTransportBindingElement() : new HttpTransportBindingElement();
            transport.MaxReceivedMessageSize = int.MaxValue;
            transport.MaxBufferSize = int.MaxValue;
            elements.Add(transport);
            return elements;
        }

        /// <summary>
        /// 設定を写した新しい ONVIFBinding を作成
        /// </summary>
        public static ONVIFBinding CloneBinding(ONVIFBinding binding)
        {
            // The settings objects are assigned, not copied. The clone and the original therefore
            // share one HTTPDigestInfo and one WSSecurityInfo, and a challenge parsed through one
            // is seen by the other.
            ONVIFBinding clone = new ONVIFBinding();
            clone.SecurityMode = binding.SecurityMode;
            clone.TLSMode = binding.TLSMode;
            clone.HTTPDigestInfomation = binding.HTTPDigestInfomation;
            clone.WSSecurityInfomation = binding.WSSecurityInfomation;
            clone.MessageVersion = binding.MessageVersion;
            clone.OpenTimeout = binding.OpenTimeout;
            clone.CloseTimeout = binding.CloseTimeout;
            clone.SendTimeout = binding.SendTimeout;
            clone.ReceiveTimeout = binding.ReceiveTimeout;
            return clone;
        }
    }

    /// <summary>
    /// 下位の IRequestChannel をライブラリのチャネル (HTTP Digest / WS-Security) で包む BindingElement
    /// </summary>
    internal class ONVIFRequestBindingElement : BindingElement
    {
        Func<ChannelManagerBase, IRequestChannel, IRequestChannel> _createChannel;

        internal ONVIFRequestBindingElement(Func<ChannelManagerBase, IRequestChannel, IRequestChannel> createChannel)
        {
            _createChannel = createChannel;
        }

        public override bool CanBuildChannelFactory<TChannel>(BindingContext context)
        {
            return typeof(TChannel) == typeof(IRequestChannel) && context.CanBuildInnerChannelFactory<TChannel>();
        }

        public override IChannelFactory<TChannel> BuildChannelFactory<TChannel>(BindingContext context)
        {
            // The cast goes through object because the compiler cannot convert to
            // IChannelFactory<TChannel> for an open TChannel; CanBuildChannelFactory restricts
            // TChannel to IRequestChannel. The binding supplies the default timeouts.
            return (IChannelFactory<TChannel>)(object)new ONVIFRequestChannelFactory(context.Binding, context.BuildInnerChannelFactory<IRequestChannel>(), _createChannel);
        }

        public override BindingElement Clone()
        {
            return new ONVIFRequestBindingElement(_createChannel);
        }

        public override T GetProperty<T>(BindingContext context)
        {
            return context.GetInnerProperty<T>();
        }
    }

    internal class ONVIFRequestChannelFactory : ChannelFactoryBase<IRequestChannel>
    {
        IChannelFactory<IRequestChannel> _innerFactory;
        Func<ChannelManagerBase, IRequestChannel, IRequestChannel> _createChannel;

        internal ONVIFRequestChannelFactory(IDefaultCommunicationTimeouts timeouts, IChannelFactory<IRequestChannel> innerFactory, Func<ChannelManagerBase, IRequestChannel, IRequestChannel> createChannel)
            : base(timeouts)
        {
            _innerFactory = innerFactory;
            _createChannel = createChannel;
        }

        protected override IRequestChannel OnCreateChannel(EndpointAddress address, Uri via)
        {
            // Each new channel wraps a fresh inner channel for the same address and via, and this
            // factory is passed as the channel's manager.
            return _createChannel(this, _innerFactory.CreateChannel(address, via));
        }

        public override T GetProperty<T>()
        {
            // This factory's own properties are checked first, then the inner factory's.
            return base.GetProperty<T>() ?? _innerFactory.GetProperty<T>();
        }

        protected override void OnOpen(TimeSpan timeout) { _innerFactory.Open(timeout); }
        protected override IAsyncResult OnBeginOpen(TimeSpan timeout, AsyncCallback callback, object state) { return _innerFactory.BeginOpen(timeout, callback, state); }
        protected override void OnEndOpen(IAsyncResult result) { _innerFactory.EndOpen(result); }
        /// <summary>
        /// The base close runs first so channels made by this factory are closed before the inner
        /// factory beneath them.
        /// </summary>
        protected override void OnClose(TimeSpan timeout) { base.OnClose(timeout); _innerFactory.Close(timeout); }
        protected override void OnAbort() { base.OnAbort(); _innerFactory.Abort(); }
    }
}
