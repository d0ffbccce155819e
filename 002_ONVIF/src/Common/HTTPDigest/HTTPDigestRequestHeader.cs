/*
 * Builds the value of an HTTP Digest Authorization request header from a server challenge and
 * stored credentials. The caller sets Username and Password, and optionally Method, Order, IsDebug
 * or CNonce. SetRequestInformation then copies the challenge fields, formats the nonce count,
 * picks a cnonce and computes the response hash in that order. GetRequestString renders the scheme
 * and the non-null fields and advances the nonce count, so the next SetRequestInformation uses the
 * next nc. If GetRequestString runs before any SetRequestInformation, it renders only the fields
 * that were set directly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Security.Cryptography;

namespace ONVIF_WSLIB.Spec.HTTPDigest
{
    public class HTTPDigestRequestHeader
    {
        //レスポンスで頂いた文字列を加工して、リクエストに使用する
        string _authschema;
        string _username;
        string _password;
        string _realm;
        string _nonce;
        string _uri;
        string _response;
        string _algorithm;
        string _cnonce;
        string _opaque;
        string _qop;
        /// <summary>
        /// Holds the decimal text of _nccount padded to eight digits. For example, 1 gives
        /// "00000001" and 12 gives "00000012".
        /// </summary>
        string _nc;
        string _Method;
        /// <summary>
        /// Starts at 1 and is read by SetRequestInformation. Each GetRequestString call increments
        /// it.
        /// </summary>
        uint _nccount;

        /// <summary>
        /// Sets the rendering order of header parameters. When the list is empty, GetRequestString
        /// uses its own fixed order instead.
        /// </summary>
        List<HTTPDigestRequestElement> _order;
        /// <summary>
        /// When true, SetRequestInformation keeps a preset CNonce instead of drawing a random one,
        /// so the response hash can be reproduced.
        /// </summary>
        bool _isDebug;
        bool _useBeforeResponse;


        /// <summary>
        /// 認証スキーマ
        /// </summary>
        public string AuthSchema
        {
            get { return _authschema; }
            set { _authschema = value; }
        }

        /// <summary>
        /// ユーザー名
        /// </summary>
        public string Username
        {
            get { return _username; }
            set { _username = value; }
        }

        /// <summary>
        /// パスワード
        /// </summary>
        public string Password
        {
            get { return _password; }
            set { _password = value; }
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
        /// URI
        /// </summary>
        public string Uri
        {
            get { return _uri; }
            set { _uri = value; }
        }

        /// <summary>
        /// レスポンス
        /// </summary>
        public string Response
        {
            get { return _response; }
            set { _response = value; }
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
        /// クライアントナンス
        /// </summary>
        public string CNonce
        {
            get { return _cnonce; }
            set { _cnonce = value; }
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
        /// QOP
        /// </summary>
        public string Qop
        {
            get { return _qop; }
            set { _qop = value; }
        }

        /// <summary>
        /// 8桁でカウントアップされるカウンタ
        /// </summary>
        public string NC
        {
            get { return _nc; }
            set { _nc = value; }
        }

        /// <summary>
        /// HTTPメソッド
        /// </summary>
        public string Method
        {
            get { return _Method; }
            set { _Method = value; }
        }

        /// <summary>
        /// ナンスカウント(_nc用)
        /// </summary>
        public uint NCCount
        {
            get { return _nccount; }
            set { _nccount = value; }
        }
        /// <summary>
        /// パラメータの出力順
        /// </summary>
        public List<HTTPDigestRequestElement> Order
        {
            get { return _order; }
            // Null becomes an empty list, so _order stays non-null through this setter and the
            // fixed fallback order applies.
            set { _order = value ?? new List<HTTPDigestRequestElement>(); }
        }

        public bool IsDebug
        {
            get { return _isDebug; }
            set { _isDebug = value; }
        }

        public bool UseBeforeResponse
        {
            get { return _useBeforeResponse; }
            set { _useBeforeResponse = value; }
        }


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public HTTPDigestRequestHeader()
        {
            _authschema = null;
            _username = null;
            _password = null;
            _realm = null;
            _nonce = null;
            _uri = null;
            _response = null;
            _algorithm = null;
            _cnonce = null;
            _opaque = null;
            _qop = null;
            _nc = null;
            // Used in A2 of the response hash, so it must match the HTTP method of the request
            // that carries the header.
            _Method = "POST";
            _nccount = 1;
            _order = new List<HTTPDigestRequestElement>();
            _isDebug = false;
            _useBeforeResponse = false;
        }

        /// <summary>
        /// HTTP Digestの認証情報をﾘｸｴｽﾄﾍｯﾀﾞーに使用する書式に変更。
        /// </summary>
        public void SetRequestInformation(HTTPDigestResponseHeader responseheader, string uri)
        {
            {
                // The URI is stored before the credential checks. A call that throws still
                // replaces _uri but leaves the earlier challenge fields untouched.
                _uri = uri;
                if (_username == null)
                {
                    throw new ArgumentNullException("HTTP Digest用のUsernameを設定してください");
                }
                if (_password == null)
                {
                    throw new ArgumentNullException("HTTP Digest用のPasswordを設定してください");
                }
                _authschema = responseheader.AuthSchema;
                _realm = responseheader.Realm;
                _nonce = responseheader.Nonce;
                // Any qop offer from the challenge is reduced to "auth". When the challenge has
                // none, _qop stays null and qop is left out of the header.
                _qop = responseheader.QopOptions == null ? null : "auth"; //qop=authのみ対応
                _algorithm = responseheader.Algorithm;
                _opaque = responseheader.Opaque;
                // The nc comes from the current count. It stays fixed until the next call, even if
                // GetRequestString has advanced _nccount in between.
                _nc = _nccount.ToString("d8");
                // Otherwise a fresh 16-byte random cnonce is made on every call.
                if (!_isDebug || _cnonce == null) _cnonce = CreateNonceString(); //IsDebug: 設定済のCNonceを使う
                // Computed last because it hashes the uri, nonce, nc, cnonce and qop values set
                // just above.
                _response = CreateResponseString();
            }
        }

        /// <summary>
        /// ﾘｸｴｽﾄヘッダーに指定されている書式に整形して出力
        /// </summary>
        /// <returns></returns>
        public string GetRequestString()
        {
            // Each call increments _nccount after rendering. Rendering twice without an
            // intervening SetRequestInformation shows the same nc but still moves the counter
            // twice, so the next nc is 3, not 2.
            StringBuilder sb = new StringBuilder();
            if (_authschema != null)
            {
                sb.Append(_authschema);
            }
            // Counts rendered parameters so the first gets a leading space and every later one
            // gets a comma separator.
            int count = 1;
            if (_order != null && _order.Count > 0)
            {
                string tmp = string.Empty;
                foreach (HTTPDigestRequestElement o in _order)
                {
                    tmp = string.Empty;
                    // Each element renders only when its field is non-null, and a skipped element
                    // adds no separator. An element listed twice in Order renders twice.
                    switch (o)
                    {
                        case HTTPDigestRequestElement.ALGORITHM:
                            if (_algorithm != null)
                            {
                                tmp = "algorithm=\"" + _algorithm + "\"";
                            }
                            break;
                        case HTTPDigestRequestElement.CNONCE:
                            if (_cnonce != null)
                            {
                                tmp = "cnonce=\"" + _cnonce + "\"";
                            }
                            break;
                        case HTTPDigestRequestElement.NC:
                            if (_nc != null)
                            {
                                //ﾘｸｴｽﾄﾍｯﾀﾞｰにある_ncは"、で括られていない。
                                tmp = "nc=" + _nc;
                            }
                            break;
                        case HTTPDigestRequestElement.NONCE:
                            if (_nonce != null)
                            {
                                tmp = "nonce=\"" + _nonce + "\"";
                            }
                            break;
                        case HTTPDigestRequestElement.OPAQUE:
                            if (_opaque != null)
                            {
                                tmp = "opaque=\"" + _opaque + "\"";
                            }
                            break;
                        case HTTPDigestRequestElement.QOP:
                            if (_qop != null)
                            {
                                tmp = "qop=\"" + _qop + "\"";
                            }
                            break;
                        case HTTPDigestRequestElement.REALM:
                            if (_realm != null)
                            {
                                tmp = "realm=\"" + _realm + "\"";
                            }
                            break;
                        case HTTPDigestRequestElement.RESPONSE:
                            if (_response != null)
                            {
                                tmp = "response=\"" + _response + "\"";
                            }
                            break;
                        case HTTPDigestRequestElement.URI:
                            if (_uri != null)
                            {
                                tmp = "uri=\"" + _uri + "\"";
                            }
                            break;
                        case HTTPDigestRequestElement.USERNAME:
                            if (_username != null)
                            {
                                tmp = "username=\"" + _username + "\"";
                            }
                            break;
                    }
                    // For example, with AuthSchema "Digest" and Order [USERNAME, REALM], this
                    // produces: Digest username="u", realm="r".
                    if (!string.IsNullOrEmpty(tmp))
                    {
                        if (count == 1)
                        {
                            sb.Append(" ");
                        }
                        else
                        {
                            sb.Append(", ");
                        }
                        count++;
                        sb.Append(tmp);
                    }
                }

            }
            else
            {
                // Fixed fallback order used when Order is empty: username, realm, qop, algorithm,
                // uri, nonce, nc, cnonce, response, opaque.
                if (_username != null)
                {
                    sb.Append(" username=\"" + _username + "\"");
                }
                if (_realm != null)
                {
                    sb.Append(", realm=\"" + _realm + "\"");
                }
                if (_qop != null)
                {
                    sb.Append(", qop=\"" + _qop + "\"");
                }
                if (_algorithm != null)
                {
                    sb.Append(", algorithm=\"" + _algorithm + "\"");
                }
                if (_uri != null)
                {
                    sb.Append(", uri=\"" + _uri + "\"");
                }
                if (_nonce != null)
                {
                    sb.Append(", nonce=\"" + _nonce + "\"");
                }
                if (_nc != null)
                {
                    //ﾘｸｴｽﾄﾍｯﾀﾞｰにある_ncは"、で括られていない。
                    sb.Append(", nc=" + _nc);
                }
                if (_cnonce != null)
                {
                    sb.Append(", cnonce=\"" + _cnonce + "\"");
                }
                if (_response != null)
                {
                    sb.Append(", response=\"" + _response + "\"");
                }
                if (_opaque != null)
                {
                    sb.Append(", opaque=\"" + _opaque + "\"");
                }
            }
            //ﾘｸｴｽﾄで使用した後は、カウンタをカウントアップ
            _nccount++;
            return sb.ToString();
        }

        /// <summary>
        /// byte配列を16進表示文字列に変換
        /// </summary>
        /// <param name="byarray">バイト配列</param>
        /// <returns>16進表示文字列</returns>
        private string bytearray2String(byte[] byarray)
        {
            StringBuilder strBuilder = new StringBuilder();
            foreach (byte b in byarray)
            {
                // Convert.ToString gives a single lowercase digit below 0x10, so a '0' is added to
                // keep two characters per byte. For example, 0x0a becomes "0a" and 0xff becomes
                // "ff".
                if (b < 0x10)
                {
                    strBuilder.Append('0');
                }
                strBuilder.Append(Convert.ToString(b, 16));
            }
            return strBuilder.ToString();
        }

        /// <summary>
        /// ﾚｽﾎﾟﾝｽで頂いた情報をもとに、ﾘｸｴｽﾄﾍｯﾀﾞｰのCNONCEの文字列を生成
        /// 乱数から16byte分作成し、byte配列をHEX16進表示文字列に変換
        /// </summary>
        /// <returns>16進表示文字列</returns>
        private string CreateNonceString()
        {
            // Produces 16 random bytes, which render as a 32-character lowercase hex cnonce.
            byte[] b = new byte[16];
            using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
            {
                rng.GetBytes(b);
            }
            string noceString = bytearray2String(b);
            return noceString;
        }

        /// <summary>
        /// ﾘｸｴｽﾄﾍｯﾀﾞｰのﾚｽﾎﾟﾝｽを生成
        /// </summary>
        /// <returns>16進表示文字列</returns>
        private string CreateResponseString()
        {
            //とりあえずqop=authを前提で考える。
            string A1 = CreateA1();
            // The response is MD5(MD5(A1) + ":" + nonce + ":" + nc + ":" + cnonce + ":" + qop +
            // ":" + MD5(A2)), with each MD5 written as lowercase hex.
            string strA1_MD5 = MD5(A1);
            string A2 = CreateA2();
            string strA2_MD5 = MD5(A2);
            string target = strA1_MD5 + ":" + _nonce + ":" + _nc + ":" + _cnonce + ":" + _qop + ":" + strA2_MD5;
            string result = MD5(target);
            return result;
        }

        /// <summary>
        /// A1の情報を編集。
        /// "username:realm:password"
        /// </summary>
        /// <returns>"username:realm:password"</returns>
        private string CreateA1()
        {
            // Joins the plain username, realm and password with colons. A null field contributes
            // an empty segment.
            string target = _username + ":" + _realm + ":" + _password;
            return target;
        }

        /// <summary>
        /// A2の情報を編集。
        /// "Method:uri"
        /// </summary>
        /// <returns>"Method:uri"</returns>
        private string CreateA2()
        {
            string target = _Method + ":" + _uri;
            return target;
        }


        /// <summary>
        /// MD5ハッシュをとって、HEX16進表
        /// </summary>
        /// <param name="target">MD5計算対象の文字列</param>
        /// <returns>HEX16進表示文字列</returns>
        private string MD5(string target)
        {
            // Strings are hashed as UTF-8 bytes, so non-ASCII credentials hash over their UTF-8
            // encoding.
            byte[] b = System.Text.Encoding.UTF8.GetBytes(target);
            MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider();
            byte[] retval = md5.ComputeHash(b);
            string md5String = bytearray2String(retval);
            return md5String;
        }
    }
}
