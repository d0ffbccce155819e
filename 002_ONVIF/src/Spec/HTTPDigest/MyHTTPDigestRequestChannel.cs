/*
 * Wraps an IRequestChannel to add HTTP Digest authentication to synchronous requests. Request
 * buffers the message, sends it (with an Authorization header up front when a challenge is already
 * known), and on a 401 or message-security failure builds a header from the WWW-Authenticate
 * challenge through the shared HTTPDigestInfo and retries once via AuthRequest. The asynchronous
 * members, Via and RemoteAddress only log and forward to the inner channel.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel.Channels;

namespace ONVIF_WSLIB.Spec.HTTPDigest
{
    internal class MyHTTPDigestRequestChannel : MyHTTPDigestChannelBase<IRequestChannel>, IRequestChannel 
    {
        string _outputtext = string.Empty;
        /// <summary>
        /// Digest state shared across calls: whether a header may be sent up front, whether a
        /// challenge was already received, and the NCCount counter that Request changes after a
        /// failure.
        /// </summary>
        private HTTPDigestInfo _digestinfo = null;

        public HTTPDigestInfo HTTPDigestInfomation
        {
            get { return _digestinfo; }
            set { _digestinfo = value; }
        }

        internal MyHTTPDigestRequestChannel(ChannelManagerBase channelManagerBase, IRequestChannel innerChannel, string outputtext, HTTPDigestInfo digestinfo)
            : base(channelManagerBase, innerChannel, outputtext)
        {
            _outputtext = string.Format("{0} CHANNEL: MyHTTPDigestRequestChannel<{1}>", outputtext, typeof(IRequestChannel).Name);
            _digestinfo = digestinfo;
            WSLIB_Log.DebugLog("ctor :" + _outputtext);
        }

        public System.IAsyncResult BeginRequest(System.ServiceModel.Channels.Message message, System.TimeSpan timeout, System.AsyncCallback callback, object state)
        {
            WSLIB_Log.DebugLog("BeginRequest :" + _outputtext);
            // The asynchronous path passes the message through unchanged; no Authorization header
            // is added and no 401 retry is made.
            return InnerChannel.BeginRequest(message, timeout, callback, state);
        }

        public System.IAsyncResult BeginRequest(System.ServiceModel.Channels.Message message, System.AsyncCallback callback, object state)
        {
            WSLIB_Log.DebugLog("BeginRequest, no TimeSpan arg :" + _outputtext);
            return BeginRequest(message, DefaultSendTimeout, callback, state);
        }

        public System.ServiceModel.Channels.Message EndRequest(System.IAsyncResult result)
        {
            WSLIB_Log.DebugLog("EndRequest :" + _outputtext);
            return InnerChannel.EndRequest(result);
        }

        public System.ServiceModel.EndpointAddress RemoteAddress
        {
            get
            {
                WSLIB_Log.DebugLog("RemoteAddress :" + _outputtext);
                return InnerChannel.RemoteAddress;
            }
        }

        public Message AuthRequest(string authrequest, Message message, TimeSpan timeout)
        {
            WSLIB_Log.DebugLog("AuthRequest :" + _outputtext);
            Message tmpmessage = null;
            // Throws ArgumentNullException when the message is null or the header value is null or
            // empty.
            if (message == null || string.IsNullOrEmpty(authrequest)) throw new ArgumentNullException("認証情報がありません");
            bool setpropE = false;
            HttpRequestMessageProperty http = null;
            // Reuses an HTTP request property already on the message so its other headers are
            // kept; otherwise starts a fresh one.
            if (message.Properties.ContainsKey(HttpRequestMessageProperty.Name))
            {
                setpropE = true;
                http = (HttpRequestMessageProperty)message.Properties[HttpRequestMessageProperty.Name];
            }
            else
            {
                http = new HttpRequestMessageProperty();
            }
            bool hcheader = false;
            string hc = System.Net.HttpRequestHeader.Authorization.ToString();
            // Removes an Authorization header found by a case-sensitive name match, so the new
            // value replaces it rather than being added next to it.
            foreach (string tmp in http.Headers.AllKeys)
            {
                if (string.Compare(tmp, hc) == 0)
                {
                    hcheader = true;
                    break;
                }
            }
            if (hcheader)
            {
                http.Headers.Remove(System.Net.HttpRequestHeader.Authorization);
            }
            http.Headers.Add(System.Net.HttpRequestHeader.Authorization, authrequest);
            if (setpropE)
            {
                message.Properties[HttpRequestMessageProperty.Name] = http;
            }
            else
            {
                message.Properties.Add(HttpRequestMessageProperty.Name, http);
            }
            tmpmessage = InnerChannel.Request(message, timeout);



            return tmpmessage;
        }

		private bool ChcAuthEx(System.Exception secex)
		{
			bool ret = false;
			// Looks only one level deep; a WebException nested further down is not found.
			System.Net.WebException webex = secex as System.Net.WebException ?? secex.InnerException as System.Net.WebException; // Mono: WebException そのもの
			if (webex != null)
			{
				// Gives true only for a response whose exact type is HttpWebResponse with status
				// 401; a derived response type or any other status gives false.
				if (webex.Response != null && webex.Response.GetType() == typeof(System.Net.HttpWebResponse))
				{
					System.Net.HttpWebResponse hres = webex.Response as System.Net.HttpWebResponse;
					if (hres.StatusCode == System.Net.HttpStatusCode.Unauthorized)
					{
						ret = true;
					}
				}
			}
			return ret;
		}

        public Message Request(Message message, TimeSpan timeout)
        {
            WSLIB_Log.DebugLog("Request :" + _outputtext);
            // Buffers the whole message because a Message can be read only once; each send attempt
            // takes a new copy from this buffer.
            MessageBuffer messagebuffer = message.CreateBufferedCopy(int.MaxValue);
            Message tmpmessage = null;
            Message newmessage = null;
            // The digest URI is the path plus any query string of the endpoint, without scheme or
            // host.
            string httppath = RemoteAddress.Uri.PathAndQuery;
            string AuthenticateHeader = string.Empty;
            try
            {
                newmessage = messagebuffer.CreateMessage();
                // Sends the header up front only when preemptive use is enabled and a challenge
                // was already received; otherwise the first send has no Authorization header and
                // depends on a 401 to obtain the challenge.
                if (_digestinfo.Request.UseBeforeResponse && _digestinfo.Response.IsAlreadyGetted)
                {
                    AuthenticateHeader = _digestinfo.GetAuthRequestHeader(httppath);
                }
                if (string.IsNullOrEmpty(AuthenticateHeader))
                {
                    tmpmessage = InnerChannel.Request(newmessage, timeout);
                }
                else
                {
                    tmpmessage = AuthRequest(AuthenticateHeader, newmessage, timeout);
                }
            }
            catch (System.Exception mss) when (mss is System.ServiceModel.Security.MessageSecurityException || ChcAuthEx(mss))
            {
				// The catch filter runs before unwinding, so only security failures and 401
				// responses get here. The counter is reset to 0 and, for a 401, raised to 1 below,
				// so the retry counts as the first use of the new challenge.
				_digestinfo.Request.NCCount = 0;
                WSLIB_Log.WriteExceptionData(mss);

				if (ChcAuthEx(mss))
				{
					_digestinfo.Request.NCCount++;
					System.Net.WebException wex = mss as System.Net.WebException ?? mss.InnerException as System.Net.WebException;
					System.Net.HttpWebResponse hw = wex.Response as System.Net.HttpWebResponse;
					// 認証情報内のHeader Key取得
					string challenge = hw.Headers[System.Net.HttpResponseHeader.WwwAuthenticate];
					if (!string.IsNullOrEmpty(challenge))
					{
						// If the challenge or the resulting header is empty, no retry is made and
						// the original exception is rethrown below.
						AuthenticateHeader = _digestinfo.GetAuthRequestHeader(challenge, httppath);
						if (!string.IsNullOrEmpty(AuthenticateHeader))
						{
							try
							{
								newmessage = messagebuffer.CreateMessage();
								// Only one retry is made; a second 401 or security failure is not
								// retried.
								tmpmessage = AuthRequest(AuthenticateHeader, newmessage, timeout);
							}
							catch (System.Exception mss2) when (mss2 is System.ServiceModel.Security.MessageSecurityException || ChcAuthEx(mss2))
							{
								// A retry that fails the same way replaces the exception rethrown
								// below, so the caller sees the latest failure.
								mss = mss2;
							}
							catch (System.Exception ex2)
							{
								WSLIB_Log.WriteExceptionData(ex2);
								throw;
							}
						}
					}
				}

                // tmpmessage is still null when no retry was made or the retry failed; a
                // successful retry's reply is returned instead.
                if (tmpmessage == null) throw mss;   // 上位でハンドルする
            }
            catch (System.Exception ex)
            {
                // An exception thrown inside the first catch block does not enter this sibling
                // catch; this one handles only first-attempt failures that the filter rejected.
                WSLIB_Log.WriteExceptionData(ex);
                throw;
            }
            return tmpmessage;

        }

        public Message Request(Message message)
        {
            WSLIB_Log.DebugLog("Request, no TimeSpan arg :" + _outputtext);
            // Uses the channel's default send timeout.
            return Request(message, DefaultSendTimeout);
        }

        // System.ServiceModel.Channels.IRequestChannel
        public Uri Via
        {
            get
            {
                WSLIB_Log.DebugLog("Via :" + _outputtext);
                return InnerChannel.Via;
            }
        }
    }
}
