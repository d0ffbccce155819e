/*
 * Holds one WS-Discovery ProbeMatches reply. Parse checks the SOAP 1.2 Action and reads only the
 * first ProbeMatch. It needs an endpoint address, a Types list naming Device or
 * NetworkVideoTransmitter, and XAddrs; Scopes and MetadataVersion are optional. On any failure it
 * returns null. The Get*From* methods turn scopes and XAddrs into display strings and cache them
 * in private fields, which Update clears when it copies in newer reply data. IsChangedInfo
 * compares two replies field by field, and GetONVIFAccessURI picks a service address whose IP
 * family matches the receiving interface.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace ONVIF.Discovery
{
    public class ProbeMatchInfo
    {
        /// <summary>
        /// The scope prefixes are found with Contains and removed with Replace, so a prefix
        /// anywhere in a scope string counts.
        /// </summary>
        public const string SCOPE_HARDWARE = "onvif://www.onvif.org/hardware/";
        public const string SCOPE_NAME = "onvif://www.onvif.org/name/";
        public const string SCOPE_LOCATION = "onvif://www.onvif.org/location/";
        /// <summary>
        /// The IPv4 link-local range, compared against the start of an XAddr host in
        /// GetONVIFAccessURI.
        /// </summary>
        public const string XADDRS_AUTOIP = "169.254.";

        string _endpoint;
        /// <summary>
        /// These lists are null on an instance Parse did not fill. Scopes also stays null when the
        /// reply has no Scopes element.
        /// </summary>
        List<string> _types;
        List<string> _scopes;
        List<string> _Xaddrs;

        /// <summary>
        /// Stays 0 when the element is missing or not an integer.
        /// </summary>
        int _metadataVersion;

        /// <summary>
        /// The received datagram, kept as is. IsChangedInfo does not compare it.
        /// </summary>
        byte[] _pmdata;

        System.Net.NetworkInformation.UnicastIPAddressInformation _srcNIC;

        public string Endpoint
        {
            get { return _endpoint; }
            set { _endpoint = value; }
        }

        public List<string> Types
        {
            get { return _types; }
            set { _types = value; }
        }

        public List<string> Scopes
        {
            get { return _scopes; }
            set { _scopes = value; }
        }

        public List<string> Xaddrs
        {
            get { return _Xaddrs; }
            set { _Xaddrs = value; }
        }

        public int MetadataVersion
        {
            get { return _metadataVersion; }
            set { _metadataVersion = value; }
        }

        public byte[] ProbeMatchData
        {
            get { return _pmdata; }
            set { _pmdata = value; }
        }

        public System.Net.NetworkInformation.UnicastIPAddressInformation srcNIC
        {
            get { return _srcNIC; }
            set { _srcNIC = value; }
        }

        /// <summary>
        /// True unless the interface address is known to be IPv6, so a null interface or address
        /// counts as IPv4.
        /// </summary>
        public bool Isv4NIC
        {
            get
            {
                bool flg = true;

                if (_srcNIC != null)
                {
                    if (_srcNIC.Address != null)
                    {
                        if (_srcNIC.Address.AddressFamily == System.Net.Sockets.AddressFamily.InterNetworkV6)
                        {
                            flg = false;
                        }
                    }
                }

                return flg;
            }
        }

        /// <summary>
        /// パース
        /// </summary>
        /// <param name="srcNIC"></param>
        /// <param name="ProbeMatchData"></param>
        /// <returns></returns>
        public static ProbeMatchInfo Parse(
            System.Net.NetworkInformation.UnicastIPAddressInformation srcNIC,
            byte[] ProbeMatchData)
        {
            // Set only after every required check passes. Each goto skips that assignment, so any
            // rejection or exception returns null.
            ProbeMatchInfo pminfo = null;

            if (ProbeMatchData != null && ProbeMatchData.Length > 0)
            {
                ProbeMatchInfo pm = new ProbeMatchInfo();

                pm.ProbeMatchData = ProbeMatchData;

                pm.srcNIC = srcNIC;

                try
                {
                    string msg = System.Text.Encoding.UTF8.GetString(ProbeMatchData);

                    // xml文書の読み込み
                    System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                    // With no resolver, DTDs and external entities in a reply are not fetched.
                    doc.XmlResolver = null;
                    doc.LoadXml(msg);

                    // 名前空間の管理
                    System.Xml.XmlNamespaceManager nsMgr = new System.Xml.XmlNamespaceManager(doc.NameTable);
                    // These prefixes exist only for the XPath queries below. A reply may use any
                    // prefixes, but the namespace URIs must match, so a SOAP 1.1 envelope is
                    // rejected.
                    nsMgr.AddNamespace("env", "http://www.w3.org/2003/05/soap-envelope");
                    nsMgr.AddNamespace("wsa", "http://schemas.xmlsoap.org/ws/2004/08/addressing");
                    nsMgr.AddNamespace("d", "http://schemas.xmlsoap.org/ws/2005/04/discovery");

                    // Node
                    string strNode = @"/env:Envelope/env:Body/d:ProbeMatches/d:ProbeMatch/";

                    // Actoin
                    System.Xml.XmlNode nActoinNode = doc.SelectSingleNode("/env:Envelope/env:Header/wsa:Action", nsMgr);
                    if (nActoinNode == null)
                    {
                        goto FUNC_OUT;
                    }
                    // The comparison is case-sensitive, and surrounding whitespace in the element
                    // text also causes rejection.
                    if (string.Compare(nActoinNode.InnerText, @"http://schemas.xmlsoap.org/ws/2005/04/discovery/ProbeMatches") != 0)
                    {
                        goto FUNC_OUT;
                    }

                    // Endpoint
                    System.Xml.XmlNode nEndpointNode = doc.SelectSingleNode(strNode + "wsa:EndpointReference/wsa:Address", nsMgr);
                    if (nEndpointNode == null)
                    {
                        goto FUNC_OUT;
                    }
                    pm.Endpoint = nEndpointNode.InnerText;

                    // Types
                    System.Xml.XmlNode nTypeNode = doc.SelectSingleNode(strNode + "d:Types", nsMgr);
                    if (nTypeNode == null)
                    {
                        goto FUNC_OUT;
                    }
                    pm.Types = new List<string>();
                    string node = nTypeNode.InnerText;
                    // SplitSpace splits on single spaces only, so double spaces give empty entries
                    // and tabs or newlines are not separators. If the text is empty it returns
                    // null, the foreach throws, and the parse yields null.
                    string[] types = SplitSpace(node);
                    bool check = false;
                    // All types are kept, but at least one must contain either substring. For
                    // example, "dn:NetworkVideoTransmitter tds:Device" is accepted as two entries,
                    // while "tt:Other" alone is rejected.
                    foreach (string type in types)
                    {
                        if (check == false)
                        {
                            if (type.Contains("NetworkVideoTransmitter"))
                            {
                                check = true;
                            }
                            else if (type.Contains("Device"))
                            {
                                check = true;
                            }
                        }
                        pm.Types.Add(type);
                    }
                    if (check == false)
                    {
                        goto FUNC_OUT;
                    }

                    // Scopes
                    System.Xml.XmlNode nScopesNode = doc.SelectSingleNode(strNode + "d:Scopes", nsMgr);
                    // Scopes is optional, but a Scopes element with empty text makes the split
                    // return null and the foreach throw, so the whole reply is rejected.
                    if (nScopesNode != null)
                    {
                        pm.Scopes = new List<string>();
                        string snode = nScopesNode.InnerText;
                        string[] scopes = SplitSpace(snode);
                        foreach (string scope in scopes)
                        {
                            pm.Scopes.Add(scope);
                        }
                    }

                    // XAddrs
                    System.Xml.XmlNode nXAddrsNode = doc.SelectSingleNode(strNode + "d:XAddrs", nsMgr);
                    // XAddrs is required; a reply without it is rejected even when everything else
                    // is valid.
                    if (nXAddrsNode == null)
                    {
                        goto FUNC_OUT;
                    }
                    pm.Xaddrs = new List<string>();
                    string xnode = nXAddrsNode.InnerText;
                    string[] xAddrss = SplitSpace(xnode);
                    foreach (string xAddrs in xAddrss)
                    {
                        pm.Xaddrs.Add(xAddrs);
                    }

                    // MetadataVersion
                    System.Xml.XmlNode nMetadataVersionNode = doc.SelectSingleNode(strNode + "d:MetadataVersion", nsMgr);
                    if (nMetadataVersionNode != null)
                    {
                        int node2 = 0;
                        // A value that is not an integer is ignored and MetadataVersion stays 0.
                        if (int.TryParse(nMetadataVersionNode.InnerText, out node2))
                        {
                            pm.MetadataVersion = node2;
                        }
                    }

                    // Reached only when the Action, endpoint, an accepted type and XAddrs are all
                    // present.
                    pminfo = pm;
                }
                catch
                {
                }
            }

        // The target of each goto, and also reached after success or a swallowed exception.
        FUNC_OUT:

            return pminfo;
        }

        /// <summary>
        /// 半角スペースで区切った文字を返す
        /// </summary>
        /// <param name="msg"></param>
        /// <returns></returns>
        static string[] SplitSpace(string msg)
        {
            // Returns null, not an empty array, for null or empty input, so callers must handle
            // null.
            string[] ret = null;

            if (string.IsNullOrEmpty(msg) == false)
            {
                char[] SPLITCHAR = { ' ' };
                ret = msg.Split(SPLITCHAR);
            }

            return ret;
        }

        /// <summary>
        /// Caches for the getters below. An empty string means not computed yet, and Update resets
        /// all four.
        /// </summary>
        string _name = string.Empty;
        string _hardware = string.Empty;
        string _location = string.Empty;
        string _ipaddress = string.Empty;

        /// <summary>
        /// スコープから名前を取得
        /// </summary>
        /// <returns></returns>
        public string GetNameFromScopes()
        {
            string ret = string.Empty;

            if (string.IsNullOrEmpty(_name) == true)
            {
                if (_scopes != null)
                {
                    if (_scopes.Count > 0)
                    {
                        foreach (string scope in _scopes)
                        {
                            if (scope.Contains(ProbeMatchInfo.SCOPE_NAME) == true)
                            {
                                ret = scope.Replace(ProbeMatchInfo.SCOPE_NAME, string.Empty);
                                _name = ret;
                                break;
                            }
                        }
                    }
                }
            }
            else
            {
                ret = _name;
            }

            return ret;
        }

        /// <summary>
        /// スコープからハードウェア名を取得
        /// </summary>
        /// <returns></returns>
        public string GetHardwareFromScopes()
        {
            // Same lookup as GetNameFromScopes, using the hardware prefix and the _hardware cache.
            string ret = string.Empty;

            if (string.IsNullOrEmpty(_hardware) == true)
            {
                if (_scopes != null)
                {
                    if (_scopes.Count > 0)
                    {
                        foreach (string scope in _scopes)
                        {
                            if (scope.Contains(ProbeMatchInfo.SCOPE_HARDWARE) == true)
                            {
                                ret = scope.Replace(ProbeMatchInfo.SCOPE_HARDWARE, string.Empty);
                                _hardware = ret;
                                break;
                            }
                        }
                    }
                }
            }
            else
            {
                ret = _hardware;
            }

            return ret;
        }

        /// <summary>
        /// スコープからロケーションを取得
        /// </summary>
        /// <returns></returns>
        public string GetLocationFromScopes()
        {
            // The loop stops at the first location scope. Its remainder after removing the prefix
            // becomes the result, and it is cached only when non-empty.
            StringBuilder sb = new StringBuilder();

            string ret = string.Empty;

            if (string.IsNullOrEmpty(_location) == true)
            {
                if (_scopes != null)
                {
                    if (_scopes.Count > 0)
                    {
                        foreach (string scope in _scopes)
                        {
                            if (scope.Contains(ProbeMatchInfo.SCOPE_LOCATION) == true)
                            {
                                if (string.IsNullOrEmpty(ret) == false)
                                {
                                    sb.Append("/");
                                }

                                ret = scope.Replace(ProbeMatchInfo.SCOPE_LOCATION, string.Empty);
                                if (string.IsNullOrEmpty(ret) == true)
                                {
                                    break;
                                }
                                else
                                {
                                    sb.Append(ret);
                                    break;
                                }
                            }
                        }

                        // When the first location scope has nothing after the prefix, sb stays
                        // empty and an empty string is returned without caching.
                        if (sb.Length > 0)
                        {
                            ret = sb.ToString();
                            _location = ret;
                        }
                    }
                }
            }
            else
            {
                ret = _location;
            }

            return ret;
        }

        /// <summary>
        /// XAddrsからIPアドレスを取得
        /// </summary>
        /// <returns></returns>
        public string GetIPAddressFromXAddrs()
        {
            StringBuilder sb = new StringBuilder();

            string ret = string.Empty;

            if (string.IsNullOrEmpty(_ipaddress) == true)
            {
                if (_Xaddrs != null)
                {
                    if (_Xaddrs.Count > 0)
                    {
                        // 重複削除
                        List<string> ipaddresses = new List<string>();
                        foreach (string xaddrs in _Xaddrs)
                        {
                            try
                            {
                                // XAddrs that are not valid absolute URIs throw here and are
                                // skipped.
                                Uri uri = new Uri(xaddrs);
                                if (string.IsNullOrEmpty(uri.Host) == false)
                                {
                                    if (ipaddresses.Contains(uri.Host) == false)
                                    {
                                        ipaddresses.Add(uri.Host);
                                    }
                                }
                            }
                            catch
                            {
                            }
                        }

                        foreach (string ipaddress in ipaddresses)
                        {
                            if (sb.Length != 0)
                            {
                                sb.Append(" / ");
                            }
                            sb.Append(ipaddress);
                        }

                        if (sb.Length > 0)
                        {
                            ret = sb.ToString();
                            _ipaddress = ret;
                        }
                    }
                }
            }
            else
            {
                ret = _ipaddress;
            }

            return ret;
        }

        /// <summary>
        /// ONVIFで使用するエンドポイント
        /// </summary>
        /// <returns></returns>
        public Uri GetONVIFAccessURI()
        {
            Uri uri = null;

            if (Xaddrs != null)
            {
                if (Xaddrs.Count > 0)
                {
                    bool isv4NIC = Isv4NIC;

                    foreach (string xaddrs in Xaddrs)
                    {
                        try
                        {
                            Uri testuri = new Uri(xaddrs);
                            string host = testuri.Host;

                            System.Net.IPAddress ipAddress = System.Net.IPAddress.Parse(host);

                            // IPv6
                            if (ipAddress.AddressFamily == System.Net.Sockets.AddressFamily.InterNetworkV6)
                            {
                                if (isv4NIC == true)
                                {
                                    continue;
                                }
                                else
                                {
                                    uri = testuri;
                                    break;
                                }
                            }

                            // IPv4
                            else
                            {
                                if (isv4NIC == true)
                                {
                                    // AutoGenIPは除外
                                    if (string.Compare(XADDRS_AUTOIP, 0, host, 0, XADDRS_AUTOIP.Length) == 0)
                                    {
                                        continue;
                                    }
                                    else
                                    {
                                        uri = testuri;
                                        break;
                                    }
                                }
                                else
                                {
                                    continue;
                                }
                            }
                        }
                        catch
                        {
                        }
                    }

                    // Falls back to the first XAddr when nothing matched; a malformed first entry
                    // throws UriFormatException to the caller here.
                    if (uri == null)
                    {
                        uri = new Uri(Xaddrs[0]);
                    }
                }
                else
                {
                    // A null or empty XAddrs list is reported as ArgumentOutOfRangeException
                    // rather than a null result.
                    throw new ArgumentOutOfRangeException();
                }
            }
            else
            {
                throw new ArgumentOutOfRangeException();
            }

            return uri;
        }

        /// <summary>
        /// プロパティを新しい情報内容に更新する
        /// </summary>
        /// <param name="newpminfo"></param>
        public void Update(ProbeMatchInfo newpminfo)
        {
            // A null argument leaves this instance unchanged.
            if (newpminfo == null)
            {
                return;
            }

            // The lists are assigned by reference, so this instance and newpminfo share the same
            // List objects afterwards.
            Endpoint = newpminfo.Endpoint;
            Types = newpminfo.Types;
            Scopes = newpminfo.Scopes;
            Xaddrs = newpminfo.Xaddrs;
            MetadataVersion = newpminfo.MetadataVersion;
            ProbeMatchData = newpminfo.ProbeMatchData;

            // プロパティ生成時に値の設定を行うように変更
            _name = string.Empty;
            _hardware = string.Empty;
            _location = string.Empty;
            _ipaddress = string.Empty;

            _srcNIC = newpminfo.srcNIC;
        }

        /// <summary>
        /// ProbeMatchInfoの変更を判断する
        /// </summary>
        /// <param name="newpminfo"></param>
        /// <returns></returns>
        public bool IsChangedInfo(ProbeMatchInfo newpminfo)
        {
            // Returns true at the first difference, checking Endpoint, Types, Scopes, Xaddrs,
            // MetadataVersion and then the interface, in that order. A null argument returns
            // false, and ProbeMatchData is not compared.
            bool ret = false;

            if (newpminfo == null)
            {
                return ret;
            }

            if (string.Compare(Endpoint, newpminfo.Endpoint) != 0)
            {
                ret = true;
            }
            else
            {
                if (Types != null)
                {
                    if (newpminfo.Types == null)
                    {
                        ret = true;
                    }
                    else
                    {
                        if (Types.Count != newpminfo.Types.Count)
                        {
                            ret = true;
                        }
                        else
                        {
                            // Lists must match element by element in the same order, so the same
                            // types listed in a different order count as a change.
                            for (int ncnt = 0; ncnt < Types.Count; ncnt++)
                            {
                                if (string.Compare(Types[ncnt], newpminfo.Types[ncnt]) != 0)
                                {
                                    ret = true;
                                    break;
                                }
                            }
                        }
                    }
                }
                else
                {
                    if (newpminfo.Types != null)
                    {
                        ret = true;
                    }
                }

                if (ret == false)
                {
                    if (Scopes != null)
                    {
                        if (newpminfo.Scopes == null)
                        {
                            ret = true;
                        }
                        else
                        {
                            if (Scopes.Count != newpminfo.Scopes.Count)
                            {
                                ret = true;
                            }
                            else
                            {
                                for (int ncnt = 0; ncnt < Scopes.Count; ncnt++)
                                {
                                    if (string.Compare(Scopes[ncnt], newpminfo.Scopes[ncnt]) != 0)
                                    {
                                        ret = true;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        if (newpminfo.Scopes != null)
                        {
                            ret = true;
                        }
                    }
                }

                if (ret == false)
                {
                    if (Xaddrs != null)
                    {
                        if (newpminfo.Xaddrs == null)
                        {
                            ret = true;
                        }
                        else
                        {
                            if (Xaddrs.Count != newpminfo.Xaddrs.Count)
                            {
                                ret = true;
                            }
                            else
                            {
                                for (int ncnt = 0; ncnt < Xaddrs.Count; ncnt++)
                                {
                                    if (string.Compare(Xaddrs[ncnt], newpminfo.Xaddrs[ncnt]) != 0)
                                    {
                                        ret = true;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        if (newpminfo.Xaddrs != null)
                        {
                            ret = true;
                        }
                    }
                }

                if (ret == false)
                {
                    if (MetadataVersion != newpminfo.MetadataVersion)
                    {
                        ret = true;
                    }
                    else
                    {
                        // The interface is compared only when both sides have one, so a null on
                        // either side is never a change.
                        if (_srcNIC != null && newpminfo.srcNIC != null)
                        {
                            if (_srcNIC.Equals(newpminfo._srcNIC) == false)
                            {
                                ret = true;
                            }
                        }
                    }
                }
            }

            return ret;
        }
    }
}
