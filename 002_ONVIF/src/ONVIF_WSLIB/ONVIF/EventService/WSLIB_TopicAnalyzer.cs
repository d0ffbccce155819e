/*
 * Checks a topic expression by parsing it; it does not match it against any topics. The expression
 * is split on '|' into alternatives, and each becomes a TopicPath. A TopicPath strips "//." and
 * splits on '/' into ChildTopicExpression segments, and each segment is split on ':' into a prefix
 * and a name. A prefix's URI is looked up first in the caller's namespace list, then through the
 * optional XmlReader, and a URI found by the reader is appended to that list, so the list changes
 * across segments and calls. An unresolvable prefix throws, and the parsed paths are never
 * returned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Schema;
using System.Xml;
using System.Windows.Forms;
using WS_Notification = global::ONVIF.WS_Notification;

namespace ONVIF_WSLIB.ONVIF.EventService
{
    public class TopicAnalyzer
    {
        /// <summary>
        /// Topic確認
        /// </summary>
        /// <param name="expresion">トピック式</param>
        /// <param name="nslist">名前空間リスト(プリフィックス(string),URI(string))</param>
        /// <param name="reader">Topic式をパースしているXmlReaderオブジェクト</param>
        public static bool ChkTopicByXMLReader(string expresion, string dialect, List<WS_Notification.Def_Namespace> nslist, XmlReader reader)
        {
            List<TopicPath> topicpath = new List<TopicPath>();
            // Progress trace: each alternative is written before it is parsed and gets " ...OK"
            // only afterwards. For "a|b:c" with b unbound and no reader, the text ends at
            // "Expression=b:c", which names the failing part.
            StringBuilder sb = new StringBuilder();

            bool ret = false;

            try
            {
                // Null and empty both return false with no log and no throw. Whitespace such as "
                // " is not empty, so it parses as a one-segment name and gives true.
                if (!String.IsNullOrEmpty(expresion))
                {
                    {
                        sb.Append("[expression チェック]");

                        // RemoveEmptyEntries drops empty alternatives: "a||b" gives two of them,
                        // and "|" gives none, so the loop is skipped and the result is still true.
                        string[] expspl = expresion.Split(new char[] { '|' }, StringSplitOptions.RemoveEmptyEntries);

                        foreach (string path in expspl)
                        {
                            sb.Append("\tExpression=" + path);
                            TopicPath tp = new TopicPath(path, nslist, reader);
                            topicpath.Add(tp);

                            sb.AppendLine(" ...OK");
                        }
                    }

                    ret = true;
                }
                else
                {
                    //Topic指定なし
                    ret = false;
                }


            }
                catch (Exception ex)
            {
                // The failure text is appended to the trace, logged as fatal and thrown as a plain
                // Exception carrying that text; the caught exception is not attached as inner.
                sb.AppendLine();
                sb.AppendLine(ex.Message);

                ret = false;

                string err = sb.ToString();
                WSLIB_Log.FatalLog(err);
                throw new Exception(err);

            }


            return ret;
        }

         /// <summary>
        /// Topic確認
        /// </summary>
        /// <param name="expresion">トピック式</param>
        /// <param name="nslist">名前空間リスト(プリフィックス(string),URI(string))</param>
        public static bool ChkTopic(string expresion, string dialect, List<WS_Notification.Def_Namespace> nslist )
        {
            // With no reader, a two-part segment whose prefix is absent from nslist always throws,
            // and nslist is never extended.
            return TopicAnalyzer.ChkTopicByXMLReader(expresion, dialect, nslist, null);

        }

        //Topicの内部表現クラス
        public class ChildTopicName
        {
            /// <summary>
            /// prefix and prefixURI stay null for a segment without ':'.
            /// </summary>
            public string prefix;	//prefix string
            public string name; //topic name
            public string prefixURI; //prefixに対応するURI

        }

        public class ChildTopicExpression
        {
            public string Prefix { get { return topicname.prefix; } }
            public string Name { get { return topicname.name; } }

            ChildTopicName topicname;


            public ChildTopicExpression(string childtopicpathexp,List<WS_Notification.Def_Namespace> nslist, XmlReader reader)
            {
                topicname = new ChildTopicName();


                {
                    // Empty pieces are dropped, so ":Device" is taken as the unprefixed name
                    // "Device". Three or more pieces, such as "a:b:c", reach the default branch
                    // and leave every field null without error.
                    string[] sepst = childtopicpathexp.Split(new char[] { ':' }, StringSplitOptions.RemoveEmptyEntries);

                    
                    switch( sepst.Length)
                    {
                        case 1:
                            topicname.name = sepst[0];
                            break;
                        case 2:
                            topicname.prefix = sepst[0];
                            topicname.name = sepst[1];

                            bool bfind = false;
                            // nslist must not be null once a segment has a prefix. The first entry
                            // whose Prefix equals the prefix under String.Compare (case-sensitive,
                            // culture-based) supplies the URI.
                            foreach(WS_Notification.Def_Namespace ns in nslist)
                            {
                                if(String.Compare(ns.Prefix,topicname.prefix)==0)
                                {
                                    topicname.prefixURI = ns.NamespaceURI;
                                    bfind = true;
                                    break;
                                }

                            }
                            if (!bfind)
                            {

                                // LookupNamespace resolves the prefix against declarations in
                                // scope at the reader's current node, so the reader must sit
                                // inside the element that carries the expression.
                                if (reader != null)
                                {
                                    //指定のプリフィックスに対応する名前空間URIを取得する
                                    string nsuri = reader.LookupNamespace(topicname.prefix);

                                    if (String.IsNullOrEmpty(nsuri))
                                    {
                                        throw new Exception(@"Topic式で使用されているプリフィックスのURIが定義されていません。(prefix=" + topicname.prefix + ")");
                                    }
                                    else
                                    {
                                        //見つかったnsURIをプリフィックスと対応付けて名前空間リストに追加する
                                        topicname.prefixURI = nsuri;
                                        // Adding the pair to the caller's list lets later segments
                                        // and later calls find this prefix in the list without a
                                        // reader.
                                        nslist.Add(new WS_Notification.Def_Namespace(topicname.prefix, topicname.prefixURI));
                                    }
                                }
                                else
                                {
                                    throw new Exception(@"Topic式で使用されているプリフィックスのURIが定義されていません。(prefix=" + topicname.prefix + ")");
                                }
                            }

                            break;
                        default:
                            break;

                    }
                }

            }
        }

        //トピック式の演算された解釈結果を保持するクラス
        public class TopicPath
        {
            List<ChildTopicExpression> childtopic;

            public TopicPath(string topicpathexp, List<WS_Notification.Def_Namespace> nslist, XmlReader reader)
            {
                childtopic = new List<ChildTopicExpression>();
                StringBuilder sb = new StringBuilder();

                //ネストを解析
                string exp = delopt(topicpathexp);
                // Empty entries are dropped, so a leading, trailing or doubled '/' yields no empty
                // segment; each segment resolves its own prefix.
                string[] expsep = exp.Split(new char[] { '/' }, StringSplitOptions.RemoveEmptyEntries);

                foreach (string e in expsep)
                {
                    ChildTopicExpression cte = new ChildTopicExpression(e, nslist, reader);
                    childtopic.Add(cte);
                }

            }

            //"//." のパターンをはずす。
            string delopt(string topicpathexp)
            {
                int pos = 0;
                string delexp = topicpathexp;
                // Each pass searches from the start, so a removal that forms a new "//." removes
                // that one too: "a////..b" becomes "a//.b" and then "ab", and "tns1:A//./B"
                // becomes "tns1:A/B".
                do
                {
                    pos = delexp.IndexOf("//.");
                    if (pos == -1)
                    {
                        break;
                    }
                    else
                    {
                        delexp = delexp.Remove(pos, 3);
                    }
                }
                while (pos != -1);

                return delexp;
            }
        }

    }
}
