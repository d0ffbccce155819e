/*
 * Runs WS-Discovery probes on one background worker thread that the constructor starts. ProbeSend
 * empties a locked queue, puts in a single new request and signals an AutoResetEvent. The worker
 * takes that request and sends two SOAP Probe datagrams from the chosen interface, first for
 * tds:Device and then for dn:NetworkVideoTransmitter. It then polls the same UdpClient for
 * ProbeMatch replies, parses each one with ProbeMatchInfo.Parse and raises getProbeMatchEvent on
 * the worker thread. Collection stops at maxResults, when the duration has passed, or when a newer
 * request is waiting. Close queues a message with a null ProbeInfo, which makes the worker return,
 * and waits 200 ms before aborting it.
 */
using System;
using System.Text;
using System.Threading;
using System.Collections.Generic;

namespace ONVIF.Discovery
{
    /// <summary>
    /// Handlers receive each accepted reply and run on the probe worker thread, not on the thread
    /// that called ProbeSend.
    /// </summary>
    public delegate void getProbeMatchEventHandler(ProbeMatchInfo pminfo);

    public class DiscoveryMgr
    {
        /// <summary>
        /// Standard WS-Discovery UDP port, used as the destination of every probe.
        /// </summary>
        const int DISCOVERY_PORT = 3702;
        /// <summary>
        /// 2 MiB (2,097,152 bytes), applied to the socket receive buffer before any reply is read.
        /// </summary>
        const int DISCOVERY_BUFFERSIZE = 1024 * 1024 * 2;// MJPEGカメラのProbeMatch電文が途中で切れるのを防ぐ為、受信バッファの拡張。

        /// <summary>
        /// Started by the constructor; cleared to null only when Close has to abort a thread that
        /// did not stop in time.
        /// </summary>
        Thread _probeThread = null;

        public event getProbeMatchEventHandler getProbeMatchEvent;
        /// <summary>
        /// Runs inside RecvProbeMatchFunc's try block, so an exception from a handler is swallowed
        /// there and ends collection for the current probe.
        /// </summary>
        void OngetProbeMatchEvent(ProbeMatchInfo pminfo)
        {
            if (getProbeMatchEvent != null)
            {
                getProbeMatchEvent(pminfo);
            }
        }

        /// <summary>
        /// プローブの送信先アドレス（未設定時はマルチキャストアドレス）
        /// </summary>
        public string ProbeAddress { get; set; }

        /// <summary>
        /// Shared by callers and the worker; ProbeSend and the worker lock on the queue object
        /// itself. Because ProbeSend drains it before enqueuing, it holds the newest request only.
        /// </summary>
        Queue<DiscoveryMSG> _msgque = null;
        /// <summary>
        /// Auto-reset, so each Set releases a single WaitOne in the worker.
        /// </summary>
        AutoResetEvent _autoEvent = null;

        /// <summary>
        /// The template and the queue and event must exist before the thread starts, because the
        /// worker reads all three as soon as it runs.
        /// </summary>
        public DiscoveryMgr()
        {
            InitProbeTemplate();

            _msgque = new Queue<DiscoveryMSG>();
            _autoEvent = new AutoResetEvent(false);

            _probeThread = new Thread(new ThreadStart(Thread_ProbeFunc));
            _probeThread.Start();
        }

        #region パブリック関数

        /// <summary>
        /// プローブ送信
        /// </summary>
        public void ProbeSend(
            System.Net.NetworkInformation.UnicastIPAddressInformation srcNIC,
            TimeSpan duration,
            int maxResults)
        {
            // 転送先IPアドレスがnullの場合は、プローブ処理を行わない
            if ((srcNIC != null) && (srcNIC.Address != null) && (maxResults > 0))
            {
                // Only a non-null interface with an address and a positive maxResults reach this
                // point; any other call is ignored silently.
                DiscoveryMSG msg = new DiscoveryMSG(new ProbeInfo(srcNIC, duration, maxResults));

                lock (_msgque)
                {
                    // Dropping stale requests means only the newest survives, and a probe that is
                    // still collecting sees the non-empty queue and stops early.
                    while (_msgque.Count > 0)
                    {
                        _msgque.Dequeue();
                    }

                    _msgque.Enqueue(msg);
                }
                // Signalled after the lock is released, so the woken worker can take the lock at
                // once.
                _autoEvent.Set();
            }
        }

        /// <summary>
        /// プローブを終了
        /// </summary>
        public void Close()
        {

            // A message whose ProbeInfo is null is the stop signal that Thread_ProbeFunc checks
            // for.
            DiscoveryMSG msg = new DiscoveryMSG(null);
            _msgque.Enqueue(msg);
            _autoEvent.Set();

            try
            {
                // The worker may be sleeping for 200 to 499 ms between its two probes, so it can
                // still be alive after this 200 ms wait and be aborted.
                _probeThread.Join(TimeSpan.FromMilliseconds(200));
                if (_probeThread.IsAlive == true)
                {
                    _probeThread.Abort();
                    _probeThread = null;
                }
            }
            catch
            { 
            }
        }

        #endregion

        /// <summary>
        /// A format string with {0} for the message ID GUID and {1} for the Types value;
        /// SendProbeFunc fills both with string.Format.
        /// </summary>
        string _probeTemplate = string.Empty;

        /// <summary>
        /// Probe用のテンプレート初期化
        /// </summary>
        void InitProbeTemplate()
        {
            // The template contains no literal braces besides the two placeholders; any literal {
            // or } added here would have to be doubled for string.Format.
            StringBuilder sb = new StringBuilder();

            sb.Append(@"<?xml version=""1.0"" encoding=""utf-8""?>");
            sb.Append(@"<soap12:Envelope xmlns:soap12=""http://www.w3.org/2003/05/soap-envelope"" ");
            sb.Append(@"xmlns:wsa=""http://schemas.xmlsoap.org/ws/2004/08/addressing"" ");
            sb.Append(@"xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" ");
            sb.Append(@"xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" ");
            sb.Append(@"xmlns:d=""http://schemas.xmlsoap.org/ws/2005/04/discovery"" ");
            sb.Append(@"xmlns:dn=""http://www.onvif.org/ver10/network/wsdl"" ");
            sb.Append(@"xmlns:tds=""http://www.onvif.org/ver10/device/wsdl"">");
            sb.Append(@"<soap12:Header>");
            // Gets a fresh GUID for each datagram, so the two probes sent per request carry
            // different MessageIDs.
            sb.Append(@"<wsa:MessageID>uuid:{0}</wsa:MessageID>");
            sb.Append(@"<wsa:To>urn:schemas-xmlsoap-org:ws:2005:04:discovery</wsa:To>");
            sb.Append(@"<wsa:Action>http://schemas.xmlsoap.org/ws/2005/04/discovery/Probe</wsa:Action>");
            sb.Append(@"</soap12:Header>");
            sb.Append(@"<soap12:Body>");
            sb.Append(@"<d:Probe>");
            // The value put here must use one of the tds or dn prefixes declared on the envelope
            // above.
            sb.Append(@"<d:Types>{1}</d:Types>");
            // An empty Scopes element asks for no scope filtering.
            sb.Append(@"<d:Scopes />");
            sb.Append(@"</d:Probe>");
            sb.Append(@"</soap12:Body>");
            sb.Append(@"</soap12:Envelope>");

            _probeTemplate = sb.ToString();
        }

        /// <summary>
        /// プローブの実行
        /// </summary>
        void Thread_ProbeFunc()
        {
            try
            {
                while (true)
                {
                    // Blocks until ProbeSend or Close signals.
                    _autoEvent.WaitOne();
                    _autoEvent.Reset();

                    DiscoveryMSG msg = null;
                    lock (_msgque)
                    {
                        // Dequeue on an empty queue throws InvalidOperationException, which the
                        // outer catch turns into the worker's exit.
                        msg = _msgque.Dequeue();
                    }

                    // The stop message from Close; returning ends the worker thread.
                    if ((msg == null) || (msg.ProbeInfo == null))
                    {
                        return;
                    }

                    // Null only when the socket could not be created. If a send failed after
                    // binding, the client is still returned and listening goes ahead.
                    System.Net.Sockets.UdpClient udpclient = SendProbeFunc(msg);

                    if (udpclient != null)
                    {
                        udpclient.Client.ReceiveBufferSize = DISCOVERY_BUFFERSIZE;

                        RecvProbeMatchFunc(msg, udpclient);

                        // Closing releases the ephemeral port; the next request binds a new one.
                        udpclient.Close();
                        udpclient = null;
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// プローブ送信
        /// </summary>
        System.Net.Sockets.UdpClient SendProbeFunc(DiscoveryMSG msg)
        {
            // Stays null if the constructor below throws, which tells the worker to skip
            // receiving.
            System.Net.Sockets.UdpClient udpclient = null;

            try
            {
                System.Net.NetworkInformation.UnicastIPAddressInformation srcNIC = msg.ProbeInfo.SrcNIC;

                // Listenerを作る
                System.Net.IPEndPoint localEP = new System.Net.IPEndPoint(srcNIC.Address, 0);
                // Port 0 lets the OS choose an ephemeral port on the interface address.
                // WS-Discovery replies come back unicast to the sender, so this same client is
                // later used to receive.
                udpclient = new System.Net.Sockets.UdpClient(localEP);
                // Keeps the host from receiving its own multicast probes.
                udpclient.MulticastLoopback = false;

                // あて先アドレス
                string multicastIPAddress = string.Empty;
                // Any family other than IPv6 uses the IPv4 WS-Discovery group, and IPv6 uses the
                // link-local group.
                if (srcNIC.Address.AddressFamily != System.Net.Sockets.AddressFamily.InterNetworkV6)
                {
                    multicastIPAddress = @"239.255.255.250";
                }
                else
                {
                    multicastIPAddress = @"ff02::c";
                }
                // A non-empty ProbeAddress replaces the multicast group for both families, for
                // example to probe one known host directly.
                if (string.IsNullOrEmpty(ProbeAddress) == false)
                {
                    multicastIPAddress = ProbeAddress;
                }

                // あて先ポート
                int multicastPortNo = DISCOVERY_PORT;

                // Probeの生成
                Guid guid;
                string str;
                byte[] sendBytes;

                // tds:Device
                guid = Guid.NewGuid();
                // For example, a new GUID g yields MessageID uuid:g and Types tds:Device, sent as
                // UTF-8 to port 3702.
                str = string.Format(_probeTemplate, guid.ToString(), "tds:Device");
                sendBytes = System.Text.Encoding.UTF8.GetBytes(str);
                udpclient.Send(sendBytes, sendBytes.Length, multicastIPAddress, multicastPortNo);

                Random rnd = new Random();
                // Random.Next(300) returns 0 to 299, so the gap between the two probes is 200 to
                // 499 ms.
                int sleep = 200 + rnd.Next(300);
                System.Threading.Thread.Sleep(sleep);

                // dn:NetworkVideoTransmitter
                guid = Guid.NewGuid();
                str = string.Format(_probeTemplate, guid.ToString(), "dn:NetworkVideoTransmitter");
                sendBytes = System.Text.Encoding.UTF8.GetBytes(str);
                udpclient.Send(sendBytes, sendBytes.Length, multicastIPAddress, multicastPortNo);
            }
            catch
            {
            }

            return udpclient;
        }

        /// <summary>
        /// プローブマッチ情報の収集
        /// （受信待機をし、ProbeMatcheを収集・解析。その後クライアントに通知する。）
        /// </summary>
        void RecvProbeMatchFunc(DiscoveryMSG msg, System.Net.Sockets.UdpClient udpclient)
        {
            try
            {
                System.Net.NetworkInformation.UnicastIPAddressInformation srcNIC = msg.ProbeInfo.SrcNIC;
                System.TimeSpan duration = msg.ProbeInfo.Duration;
                // Always positive here, because ProbeSend enqueues only when maxResults > 0.
                int maxResults = msg.ProbeInfo.MaxResults;

                // 開始時刻
                DateTime dtStart = DateTime.Now;
                TimeSpan tsDuration = TimeSpan.Zero;

                // 取得カウント
                int pmCount = 0;

                // ループフラグ
                bool doLoop = true;

                // 取得データ
                byte[] pmData = null;
                // Receive overwrites this with each reply's sender, so the initial address and
                // port do not filter replies.
                System.Net.IPEndPoint pmEndPoint = new System.Net.IPEndPoint(srcNIC.Address, DISCOVERY_PORT);

                do
                {
                    // Receive is called only when data is waiting, so the loop never blocks and
                    // the duration and queue checks keep running on a silent network.
                    if (udpclient.Available > 0)
                    {
                        pmData = udpclient.Receive(ref pmEndPoint);

                        if (pmData != null)
                        {
                            // Replies that are not valid ProbeMatches are dropped and do not count
                            // toward maxResults.
                            ProbeMatchInfo pminfo = ProbeMatchInfo.Parse(srcNIC, pmData);
                            if (pminfo != null)
                            {
                                // コールバック
                                OngetProbeMatchEvent(pminfo);
                                // データ数カウントアップ
                                pmCount++;
                            }
                        }

                        // 受信件数分に達すると終了
                        if (pmCount >= maxResults)
                        {
                            // For example, with maxResults 1 the loop ends right after the first
                            // accepted reply. The count is only checked after a datagram is read.
                            doLoop = false;
                            break;
                        }
                    }

                    // 待機時間に達すると終了
                    DateTime dtEnd = DateTime.Now;
                    // Wall-clock time since collection began, including time spent in event
                    // handlers.
                    tsDuration = dtEnd.Subtract(dtStart);
                    // True once the elapsed time is at least the duration. A zero duration allows
                    // at most one pass.
                    if (TimeSpan.Compare(duration, tsDuration) <= 0)
                    {
                        doLoop = false;
                        break;
                    }

                    // 次のプローブがキューに入っていると終了
                    lock (_msgque)
                    {
                        // A newer ProbeSend request or the stop message from Close ends this
                        // collection so the worker can handle it.
                        if (_msgque.Count > 0)
                        {
                            doLoop = false;
                            break;
                        }
                    }

                    // スリープは手抜き
                    Thread.Sleep(10);

                } while (doLoop == true);
            }
            catch
            {
            }
        }
    }
}
