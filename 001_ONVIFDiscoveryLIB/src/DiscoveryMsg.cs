/*
 * Two plain holders carried from DiscoveryMgr.ProbeSend to its worker thread. ProbeInfo bundles
 * the sending interface, the listen time and the result cap. DiscoveryMSG wraps it so that a null
 * ProbeInfo can act as the stop message that Close queues.
 */
using System;

namespace ONVIF.Discovery
{
    public class ProbeInfo
    {
        System.Net.NetworkInformation.UnicastIPAddressInformation _srcNIC;
        public System.Net.NetworkInformation.UnicastIPAddressInformation SrcNIC
        {
            get { return _srcNIC; }
            set { _srcNIC = value; }
        }

        /// <summary>
        /// Compared against elapsed wall-clock time in RecvProbeMatchFunc.
        /// </summary>
        TimeSpan _duration;
        public TimeSpan Duration
        {
            get { return _duration; }
            set { _duration = value; }
        }

        /// <summary>
        /// The number of accepted replies after which collection stops.
        /// </summary>
        int _maxResults;
        public int MaxResults
        {
            get { return _maxResults; }
            set { _maxResults = value; }
        }

        public ProbeInfo(
            System.Net.NetworkInformation.UnicastIPAddressInformation srcNIC,
            TimeSpan duration,
            int maxResults)
        {
            _srcNIC = srcNIC;
            _duration = duration;
            _maxResults = maxResults;
        }
    }

    /// <summary>
    /// The worker treats both a null message and a null ProbeInfo as a request to exit.
    /// </summary>
    public class DiscoveryMSG
    {
        ProbeInfo _probeInfo;

        public ProbeInfo ProbeInfo
        {
            get { return _probeInfo; }
            set { _probeInfo = value; }
        }

        public DiscoveryMSG(ProbeInfo probeInfo)
        {
            _probeInfo = probeInfo;
        }
    }
}
