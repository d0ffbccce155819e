/*
 * Wraps an inner WCF channel so that outgoing ONVIF SOAP requests carry a wsse:Security
 * UsernameToken header, and the sent and received envelopes can be logged. WSSecurityInfo holds
 * the settings that WSSecurityRequestChannel reads on every call. AddSecurityHeader asks
 * WSUsernameToken for a fresh UsernameTokenType and wraps it in a WSSecurityHeader, which writes
 * the XML. The message is then logged and passed to the inner channel. The reply is logged and
 * checked for a SOAP fault, and transport WebExceptions are turned into MessageSecurityException
 * or FaultException. WSSecurityChannelBase forwards open, close and abort to the inner channel,
 * and WSSecurityInputChannel only passes calls through.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Security.Cryptography;
using System.Text;
using System.Xml;
using ONVIF_WSLIB.ONVIF;

namespace ONVIF_WSLIB.CustomChannel.WS_Security
{
    /// <summary>
    /// Plain value holder; WSSecurityHeader reads valueField directly when it writes Username and
    /// Password.
    /// </summary>
    public class AttributedString
    {
        public string valueField;
        public AttributedString() { }
        public AttributedString(string value) { valueField = value; }
    }

    public class EncodedString : AttributedString
    {
        /// <summary>
        /// Written as the EncodingType attribute of the Nonce element, using the URI's
        /// OriginalString.
        /// </summary>
        public Uri encodingTypeField;
        public EncodedString() { }
        public EncodedString(string value, Uri encodingType) : base(value) { encodingTypeField = encodingType; }
    }

    public class AttributedDateTime
    {
        /// <summary>
        /// Kept as the preformatted UTC string from CreateUsernameTokenType, so it is written as-is
        /// with no date conversion.
        /// </summary>
        public string valueField;
        public AttributedDateTime() { }
        public AttributedDateTime(string value) { valueField = value; }
    }

    /// <summary>
    /// WS-Security の UsernameToken (ユーザー名とパスワード)
    /// </summary>
    public class WSUsernameToken
    {
        string _username;
        string _password;
        /// <summary>
        /// Defaults to a digest, so the password goes as plain text only when PasswordText is
        /// chosen explicitly.
        /// </summary>
        WSUsernameTokenType _passwordType = WSUsernameTokenType.PasswordDigest_typeA;

        public string Username
        {
            get { return _username; }
            set { _username = value; }
        }

        public string Password
        {
            get { return _password; }
            set { _password = value; }
        }

        /// <summary>
        /// パスワードの送り方 (PasswordText 以外は PasswordDigest)
        /// </summary>
        public WSUsernameTokenType PasswordType
        {
            get { return _passwordType; }
            set { _passwordType = value; }
        }

        public WSUsernameToken(string username, string password)
        {
            _username = username;
            _password = password;
        }

        /// <summary>
        /// 送信用の UsernameToken を作成。
        /// PasswordDigest = Base64(SHA-1(nonce + created + password))
        /// </summary>
        public UsernameTokenType CreateUsernameTokenType()
        {
            // A new 16-byte random nonce is made on each call, so two requests never share a nonce
            // or digest; the nonce in Base64 is 24 characters.
            byte[] nonce = new byte[16];
            using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
            {
                rng.GetBytes(nonce);
            }
            // Invariant culture and a fixed pattern keep the timestamp the same on every locale;
            // the string is always 24 characters, with milliseconds and a trailing Z.
            string created = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ss.fffZ", System.Globalization.CultureInfo.InvariantCulture);
            // A null password is treated as empty, so the digest is still computed and no
            // exception is raised.
            string password = _password ?? string.Empty;
            string type = "#PasswordText";
            // Any type other than PasswordText, including every digest variant, takes the digest
            // branch.
            if (_passwordType != WSUsernameTokenType.PasswordText)
            {
                byte[] createdbytes = Encoding.UTF8.GetBytes(created);
                byte[] passwordbytes = Encoding.UTF8.GetBytes(password);
                // The raw nonce bytes come first, then the UTF-8 created string, then the UTF-8
                // password; for password "abc" this is 16 + 24 + 3 = 43 bytes.
                byte[] target = new byte[nonce.Length + createdbytes.Length + passwordbytes.Length];
                Array.Copy(nonce, target, nonce.Length);
                Array.Copy(createdbytes, 0, target, nonce.Length, createdbytes.Length);
                Array.Copy(passwordbytes, 0, target, nonce.Length + createdbytes.Length, passwordbytes.Length);
                using (SHA1 sha1 = SHA1.Create())
                {
                    // SHA-1 gives 20 bytes, which become 28 Base64 characters; these replace the
                    // password sent in the token.
                    password = Convert.ToBase64String(sha1.ComputeHash(target));
                }
                type = "#PasswordDigest";
            }
            UsernameTokenType token = new UsernameTokenType();
            token.usernameField = new AttributedString(_username);
            // The Password Type attribute is the UsernameToken URI fragment followed by
            // "#PasswordText" or "#PasswordDigest", matching the branch taken above.
            token.passwordField = new PasswordString(new AttributedString(password), new Uri(ProtocolStrings.WSUsernameToken_URIFragment + type));
            // The nonce is sent in Base64 because the digest used its raw bytes, and the receiver
            // must decode it to rebuild the same hash.
            token.nonceField = new EncodedString(Convert.ToBase64String(nonce), new Uri("http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-soap-message-security-1.0#Base64Binary"));
            token.createdField = new AttributedDateTime(created);
            return token;
        }
    }

    /// <summary>
    /// ONVIFBinding の WS-Security 設定
    /// </summary>
    public class WSSecurityInfo
    {
        /// <summary>
        /// With the default None, AddSecurityHeader adds no header even if UsernameToken is set.
        /// </summary>
        WSSecurityTokenType _tokenType = WSSecurityTokenType.None;
        WSUsernameToken _usernameToken;

        public WSSecurityTokenType TokenType
        {
            get { return _tokenType; }
            set { _tokenType = value; }
        }

        public WSUsernameToken UsernameToken
        {
            get { return _usernameToken; }
            set { _usernameToken = value; }
        }
    }

    /// <summary>
    /// wsse:Security ヘッダー (UsernameToken)
    /// </summary>
    internal class WSSecurityHeader : MessageHeader
    {
        UsernameTokenType _token;

        internal WSSecurityHeader(UsernameTokenType token)
        {
            _token = token;
        }

        /// <summary>
        /// Name and Namespace, together with the prefix in OnWriteStartHeader, produce the
        /// wsse:Security element.
        /// </summary>
        public override string Name { get { return "Security"; } }
        public override string Namespace { get { return ProtocolStrings.WSSecurity_NS; } }
        /// <summary>
        /// The header is marked mustUnderstand, so a receiver that cannot process it is expected to
        /// reject the message rather than ignore it.
        /// </summary>
        public override bool MustUnderstand { get { return true; } }

        protected override void OnWriteStartHeader(XmlDictionaryWriter writer, MessageVersion messageVersion)
        {
            writer.WriteStartElement(ProtocolStrings.PREFIX_WSSecurity, Name, Namespace);
            // The utility namespace is declared on the Security element so that the Created
            // element written later can use its prefix without redeclaring it.
            writer.WriteXmlnsAttribute(ProtocolStrings.PREFIX_WSSecurityUtility, ProtocolStrings.WSSecurityUtility_NS);
            // Writes the standard header attributes, such as mustUnderstand, after the element has
            // been opened.
            WriteHeaderAttributes(writer, messageVersion);
        }

        /// <summary>
        /// The element order is fixed: Username, Password, Nonce, then Created. The final
        /// WriteEndElement closes UsernameToken only; the base class closes the Security element.
        /// </summary>
        protected override void OnWriteHeaderContents(XmlDictionaryWriter writer, MessageVersion messageVersion)
        {
            string p = ProtocolStrings.PREFIX_WSSecurity;
            writer.WriteStartElement(p, "UsernameToken", Namespace);
            writer.WriteElementString(p, "Username", Namespace, _token.usernameField.valueField);
            writer.WriteStartElement(p, "Password", Namespace);
            // OriginalString keeps the URI text exactly as it was built, including its fragment.
            writer.WriteAttributeString("Type", _token.passwordField.typeField.OriginalString);
            writer.WriteString(_token.passwordField.passwordField.valueField);
            writer.WriteEndElement();
            writer.WriteStartElement(p, "Nonce", Namespace);
            writer.WriteAttributeString("EncodingType", _token.nonceField.encodingTypeField.OriginalString);
            writer.WriteString(_token.nonceField.valueField);
            writer.WriteEndElement();
            writer.WriteElementString(ProtocolStrings.PREFIX_WSSecurityUtility, "Created", ProtocolStrings.WSSecurityUtility_NS, _token.createdField.valueField);
            writer.WriteEndElement();
        }
    }

    /// <summary>
    /// Every lifecycle call and GetProperty is forwarded to the inner channel, so this layer never
    /// owns a transport of its own.
    /// </summary>
    internal class WSSecurityChannelBase<TShape> : ChannelBase where TShape : class, IChannel
    {
        private TShape _innerChannel;
        protected TShape InnerChannel
        {
            get { return _innerChannel; }
        }

        string _outputtext;

        protected WSSecurityChannelBase(ChannelManagerBase channelManagerBase, TShape innerChannel, string outputtext)
            : base(channelManagerBase)
        {
            // A null inner channel is rejected at construction, because every member dereferences
            // it without a check.
            if (innerChannel == null)
            {
                throw new ArgumentNullException();
            }
            // The base class keeps its own log label for open, close and abort. The derived
            // classes keep a separate _outputtext for their constructor and request logs.
            this._outputtext = string.Format("{0} CHANNEL STATE CHANGE: WSSecurityChannelBase", outputtext);
            this._innerChannel = innerChannel;
        }

        public override T GetProperty<T>() { return _innerChannel.GetProperty<T>(); }
        protected override void OnAbort() { WSLIB_Log.DebugLog("OnAbort:" + _outputtext); _innerChannel.Abort(); }
        protected override IAsyncResult OnBeginClose(TimeSpan timeout, AsyncCallback callback, object state) { return _innerChannel.BeginClose(timeout, callback, state); }
        protected override IAsyncResult OnBeginOpen(TimeSpan timeout, AsyncCallback callback, object state) { return _innerChannel.BeginOpen(timeout, callback, state); }
        protected override void OnClose(TimeSpan timeout) { WSLIB_Log.DebugLog("OnClose:" + _outputtext); _innerChannel.Close(timeout); }
        protected override void OnEndClose(IAsyncResult result) { _innerChannel.EndClose(result); }
        protected override void OnEndOpen(IAsyncResult result) { _innerChannel.EndOpen(result); }
        protected override void OnOpen(TimeSpan timeout) { WSLIB_Log.DebugLog("OnOpen:" + _outputtext); _innerChannel.Open(timeout); }
    } //WSSecurityChannelBase

    /// <summary>
    /// Pure pass-through: received messages get no security processing and no logging here.
    /// </summary>
    internal class WSSecurityInputChannel<TShape> : WSSecurityChannelBase<TShape>, IInputChannel where TShape : class, IInputChannel
    {
        string _outputtext;

        internal WSSecurityInputChannel(ChannelManagerBase channelManagerBase, TShape innerChannel, string outputtext)
            : base(channelManagerBase, innerChannel, outputtext)
        {
            this._outputtext = string.Format("{0} CHANNEL: WSSecurityInputChannel<{1}>", outputtext, typeof(TShape).Name);
            WSLIB_Log.DebugLog("ctor :" + _outputtext);
        }

        public IAsyncResult BeginReceive(TimeSpan timeout, AsyncCallback callback, object state) { return InnerChannel.BeginReceive(timeout, callback, state); }
        /// <summary>
        /// The overloads without a timeout use the channel's DefaultReceiveTimeout.
        /// </summary>
        public IAsyncResult BeginReceive(AsyncCallback callback, object state) { return this.BeginReceive(this.DefaultReceiveTimeout, callback, state); }
        public IAsyncResult BeginTryReceive(TimeSpan timeout, AsyncCallback callback, object state) { return InnerChannel.BeginTryReceive(timeout, callback, state); }
        public IAsyncResult BeginWaitForMessage(TimeSpan timeout, AsyncCallback callback, object state) { return InnerChannel.BeginWaitForMessage(timeout, callback, state); }
        public Message EndReceive(IAsyncResult result) { return InnerChannel.EndReceive(result); }
        public bool EndTryReceive(IAsyncResult result, out Message message) { return InnerChannel.EndTryReceive(result, out message); }
        public bool EndWaitForMessage(IAsyncResult result) { return InnerChannel.EndWaitForMessage(result); }
        public EndpointAddress LocalAddress { get { return InnerChannel.LocalAddress; } }
        public Message Receive(TimeSpan timeout) { return InnerChannel.Receive(timeout); }
        public Message Receive() { return this.Receive(this.DefaultReceiveTimeout); }
        public bool TryReceive(TimeSpan timeout, out Message message) { return InnerChannel.TryReceive(timeout, out message); }
        public bool WaitForMessage(TimeSpan timeout) { return InnerChannel.WaitForMessage(timeout); }
    } //WSSecurityInputChannel

    /// <summary>
    /// ONVIFBinding の最外のチャネル: WSSecurity 指定時に wsse:Security ヘッダーを付け、設定に応じて送受信 SOAP をログに出力する。
    /// Mono では HTTP 401 が WebException のまま届き、HTTP 400 の SOAP Fault も WebException で届き、Envelope で宣言された
    /// 接頭辞 (ter: など) の Fault コードを解析できないので、.NET と同じく MessageSecurityException / FaultException として上位に渡す。
    /// </summary>
    internal class WSSecurityRequestChannel : WSSecurityChannelBase<IRequestChannel>, IRequestChannel
    {
        string _outputtext;
        WSSecurityInfo _info;

        internal WSSecurityRequestChannel(ChannelManagerBase channelManagerBase, IRequestChannel innerChannel, string outputtext, WSSecurityInfo info)
            : base(channelManagerBase, innerChannel, outputtext)
        {
            this._outputtext = string.Format("{0} CHANNEL: WSSecurityRequestChannel", outputtext);
            _info = info;
            WSLIB_Log.DebugLog("ctor :" + _outputtext);
        }

        /// <summary>
        /// A header is added only when the token type is UsernameToken and a token object is
        /// present. Each call builds a new token, so every request gets its own nonce and
        /// timestamp.
        /// </summary>
        private Message AddSecurityHeader(Message message)
        {
            if (_info != null && _info.TokenType == WSSecurityTokenType.UsernameToken && _info.UsernameToken != null)
            {
                message.Headers.Add(new WSSecurityHeader(_info.UsernameToken.CreateUsernameTokenType()));
            }
            return message;
        }

        /// <summary>
        /// Returns the same message untouched when it is null or logging for that direction is off.
        /// </summary>
        private static Message WriteLog(Message message, bool isSend)
        {
            if (message == null || !(isSend ? WSLIB_Log.LogSettings.IsOutputSend : WSLIB_Log.LogSettings.IsOutputRecieve)) return message;
            // A Message can be read only once, so it is buffered first; one copy is turned into
            // text for the log, and a second, fresh copy is returned for sending or for the
            // caller. int.MaxValue sets no size limit.
            MessageBuffer buffer = message.CreateBufferedCopy(int.MaxValue);
            byte[] data = Encoding.UTF8.GetBytes(buffer.CreateMessage().ToString());
            if (isSend) WSLIB_Log.WriteRequest(data); else WSLIB_Log.WriteResponse(data);
            return buffer.CreateMessage();
        }

        private static FaultException ReadFault(string xml)
        {
            XmlDocument doc = new XmlDocument();
            try { doc.LoadXml(xml); } catch (XmlException) { return null; }
            // Only SOAP 1.2 Fault elements are recognised; for XML that cannot be parsed or has no
            // Fault, null is returned.
            XmlNodeList faults = doc.GetElementsByTagName("Fault", ProtocolStrings.SOAP12_NS);
            if (faults.Count == 0) return null;
            XmlElement fault = (XmlElement)faults[0];
            XmlNodeList values = fault.GetElementsByTagName("Value", ProtocolStrings.SOAP12_NS);
            FaultCode code = null;
            // Value elements come in document order, outer code first and nested Subcode values
            // after, so walking from the end builds the chain from the inside out. For Sender with
            // subcode ter:InvalidArgVal, the first pass creates InvalidArgVal, and the second
            // wraps it as the subcode of Sender.
            for (int i = values.Count - 1; i >= 0; i--)
            {
                string value = values[i].InnerText.Trim();
                int colon = value.IndexOf(':');
                // The prefix is resolved against the Value node's in-scope declarations, which
                // include those on the Envelope. A value without a colon uses the default
                // namespace.
                code = new FaultCode(value.Substring(colon + 1), values[i].GetNamespaceOfPrefix(colon < 0 ? string.Empty : value.Substring(0, colon)), code);
            }
            XmlNodeList texts = fault.GetElementsByTagName("Text", ProtocolStrings.SOAP12_NS);
            // Only the first Text element becomes the reason; with none, the reason is empty.
            return new FaultException(new FaultReason(texts.Count > 0 ? texts[0].InnerText : string.Empty), code);
        }

        private static Message CheckFault(Message reply)
        {
            // Replies that are not faults are returned as they are, without buffering.
            if (reply == null || !reply.IsFault) return reply;
            MessageBuffer buffer = reply.CreateBufferedCopy(int.MaxValue);
            try
            {
                // This is a trial parse of the fault from a copy. On success, another fresh copy
                // is returned, because the parse consumed the first one.
                MessageFault.CreateFault(buffer.CreateMessage(), int.MaxValue);
                return buffer.CreateMessage();
            }
            catch (CommunicationException)
            {
                // When the built-in parse fails, the body's raw XML is taken from a third copy and
                // parsed with ReadFault, which resolves prefixes declared on the Envelope.
                XmlDictionaryReader reader = buffer.CreateMessage().GetReaderAtBodyContents();
                reader.MoveToContent();
                throw ReadFault(reader.ReadOuterXml());
            }
        }

        public Message Request(Message message, TimeSpan timeout)
        {
            WSLIB_Log.DebugLog("Request :" + _outputtext);
            // Mono: UIスレッドから同期で呼ばれると HttpWebRequest 内部の継続が UIスレッドに戻され、応答が届いてもタイムアウトまで止まる
            System.Threading.SynchronizationContext context = System.Threading.SynchronizationContext.Current;
            // The context is cleared for the whole synchronous request, and the finally block puts
            // the caller's context back whether the call succeeds or throws.
            System.Threading.SynchronizationContext.SetSynchronizationContext(null);
            Message reply = null;
            try
            {
                // Order matters: the header is added before logging, so the logged request shows
                // the exact Security header that is sent.
                reply = InnerChannel.Request(WriteLog(AddSecurityHeader(message), true), timeout);
            }
            catch (System.Net.WebException wex) when (wex.Response is System.Net.HttpWebResponse && ((System.Net.HttpWebResponse)wex.Response).StatusCode == System.Net.HttpStatusCode.Unauthorized)
            {
                // A 401 response is caught here first, even if its body is XML, and surfaces as
                // MessageSecurityException.
                throw new System.ServiceModel.Security.MessageSecurityException(wex.Message, wex);
            }
            catch (System.Net.WebException wex) when (wex.Response != null && (wex.Response.ContentType ?? string.Empty).Contains("xml"))
            {
                byte[] data;
                using (System.IO.MemoryStream ms = new System.IO.MemoryStream())
                {
                    // The error body is copied to memory so that it can be both logged and parsed.
                    wex.Response.GetResponseStream().CopyTo(ms);
                    data = ms.ToArray();
                }
                WSLIB_Log.WriteExceptionData(wex, data);
                FaultException fault = ReadFault(Encoding.UTF8.GetString(data));
                // If the body is not a SOAP 1.2 fault, the original WebException is rethrown
                // unchanged.
                if (fault == null) throw;
                throw fault;
            }
            finally
            {
                System.Threading.SynchronizationContext.SetSynchronizationContext(context);
            }
            // The reply is logged before the fault check, so fault replies are also logged.
            return CheckFault(WriteLog(reply, false));
        }

        public Message Request(Message message) { return Request(message, DefaultSendTimeout); }
        /// <summary>
        /// Unlike the synchronous Request, the asynchronous pair leaves the synchronization context
        /// and WebException handling to the inner channel. It still adds the header, logs, and
        /// checks the reply for faults.
        /// </summary>
        public IAsyncResult BeginRequest(Message message, TimeSpan timeout, AsyncCallback callback, object state) { return InnerChannel.BeginRequest(WriteLog(AddSecurityHeader(message), true), timeout, callback, state); }
        public IAsyncResult BeginRequest(Message message, AsyncCallback callback, object state) { return BeginRequest(message, DefaultSendTimeout, callback, state); }
        public Message EndRequest(IAsyncResult result) { return CheckFault(WriteLog(InnerChannel.EndRequest(result), false)); }
        public EndpointAddress RemoteAddress { get { return InnerChannel.RemoteAddress; } }
        public Uri Via { get { return InnerChannel.Via; } }
    } //WSSecurityRequestChannel
}
