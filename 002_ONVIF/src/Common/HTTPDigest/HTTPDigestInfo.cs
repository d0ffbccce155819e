/*
 * Keeps the HTTP Digest state of one client. HTTPDigestResponseHeader parses a server's
 * WWW-Authenticate challenge into fields. HTTPDigestInfo passes that parsed challenge and a
 * request path to HTTPDigestRequestHeader, which builds the Authorization header value. The
 * one-argument GetAuthRequestHeader reuses the challenge parsed last, so it relies on
 * SetResponseInformation having run first, either directly or through the two-argument overload;
 * until then the challenge fields are null.
 */
using System;
using System.Text.RegularExpressions;

namespace ONVIF_WSLIB.Spec.HTTPDigest
{
    /// <summary>
    /// HTTP Digest 認証情報 (リクエスト側とレスポンス側)
    /// </summary>
    public class HTTPDigestInfo
    {
        /// <summary>
        /// Created once and never replaced, so Request and Response always return these same
        /// objects and callers edit credentials or challenge fields in place.
        /// </summary>
        readonly HTTPDigestRequestHeader _request = new HTTPDigestRequestHeader();
        readonly HTTPDigestResponseHeader _response = new HTTPDigestResponseHeader();

        /// <summary>
        /// リクエストヘッダー情報 (Username, Password など)
        /// </summary>
        public HTTPDigestRequestHeader Request
        {
            get { return _request; }
        }

        /// <summary>
        /// サーバから受け取った WWW-Authenticate の情報
        /// </summary>
        public HTTPDigestResponseHeader Response
        {
            get { return _response; }
        }

        /// <summary>
        /// 取得済の WWW-Authenticate の情報から Authorization ヘッダーの値を作成
        /// </summary>
        public string GetAuthRequestHeader(string path)
        {
            // The request side takes what it needs from the stored challenge and the path before
            // its string is built, so these two calls must stay in this order.
            _request.SetRequestInformation(_response, path);
            return _request.GetRequestString();
        }

        /// <summary>
        /// WWW-Authenticate ヘッダーの値を解析し、Authorization ヘッダーの値を作成
        /// </summary>
        public string GetAuthRequestHeader(string wwwAuthenticate, string path)
        {
            _response.SetResponseInformation(wwwAuthenticate);
            return GetAuthRequestHeader(path);
        }
    }

    /// <summary>
    /// WWW-Authenticate ヘッダー (HTTP Digest チャレンジ) の情報
    /// </summary>
    public class HTTPDigestResponseHeader
    {
        string _authschema;
        string _realm;
        string _nonce;
        string _qopOptions;
        string _algorithm;
        string _opaque;
        bool _isAlreadyGetted;

        /// <summary>
        /// 認証スキーマ
        /// </summary>
        public string AuthSchema
        {
            get { return _authschema; }
            set { _authschema = value; }
        }

        /// <summary>
        /// レルム
        /// </summary>
        public string Realm
        {
            get { return _realm; }
            set { _realm = value; }
        }

        /// <summary>
        /// ナンス
        /// </summary>
        public string Nonce
        {
            get { return _nonce; }
            set { _nonce = value; }
        }

        /// <summary>
        /// QOP (サーバが示した選択肢)
        /// </summary>
        public string QopOptions
        {
            get { return _qopOptions; }
            set { _qopOptions = value; }
        }

        /// <summary>
        /// アルゴリズム
        /// </summary>
        public string Algorithm
        {
            get { return _algorithm; }
            set { _algorithm = value; }
        }

        /// <summary>
        /// オペーク
        /// </summary>
        public string Opaque
        {
            get { return _opaque; }
            set { _opaque = value; }
        }

        /// <summary>
        /// チャレンジを取得済かどうか
        /// </summary>
        public bool IsAlreadyGetted
        {
            get { return _isAlreadyGetted; }
            set { _isAlreadyGetted = value; }
        }

        /// <summary>
        /// WWW-Authenticate ヘッダーの値 (Digest realm="..", nonce="..", ...) を解析して設定
        /// </summary>
        public void SetResponseInformation(string wwwAuthenticate)
        {
            // Example: for Digest realm="cam", nonce="abc", qop="auth,auth-int" the start is 0 and
            // the scheme becomes Digest. The loop then sets realm cam, nonce abc and qop
            // auth,auth-int, the quotes keeping the comma inside one value. If Digest does not
            // occur, IndexOf gives -1, Math.Max turns it into 0 and the first word of the whole
            // header becomes the scheme. A null header throws here.
            int start = wwwAuthenticate.IndexOf("Digest", StringComparison.OrdinalIgnoreCase);
            string challenge = wwwAuthenticate.Substring(Math.Max(start, 0)).Trim();
            int space = challenge.IndexOf(' ');
            _authschema = space < 0 ? challenge : challenge.Substring(0, space);
            // Cleared so that a key missing from this challenge does not keep the value it had in
            // the previous one.
            _realm = _nonce = _qopOptions = _algorithm = _opaque = null;
            // Scanning starts after the scheme word so that word is not read as a key. Each match
            // is a key followed by either a quoted value or a bare one ending at a comma or
            // whitespace; keys other than the five below, such as stale, are skipped.
            foreach (Match m in Regex.Matches(challenge.Substring(_authschema.Length), "(\\w+)\\s*=\\s*(?:\"([^\"]*)\"|([^,\\s]*))"))
            {
                string value = m.Groups[2].Success ? m.Groups[2].Value : m.Groups[3].Value;
                switch (m.Groups[1].Value.ToLowerInvariant())
                {
                    case "realm": _realm = value; break;
                    case "nonce": _nonce = value; break;
                    case "qop": _qopOptions = value; break;
                    case "algorithm": _algorithm = value; break;
                    case "opaque": _opaque = value; break;
                }
            }
            // Set even when no key matched.
            _isAlreadyGetted = true;
        }
    }
}
