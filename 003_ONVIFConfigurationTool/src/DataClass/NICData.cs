using System.Net.NetworkInformation;

namespace ONVIFConfigurationTool.DataClass
{
    public class NICData
    {
        private NetworkInterface _nic;
        private UnicastIPAddressInformation _ipaddrInfo;

        public NetworkInterface NIC
        {
            get { return this._nic; }
        }

        public UnicastIPAddressInformation IPAddrInfo
        {
            get { return this._ipaddrInfo; }
        }

        public NICData(NetworkInterface nic, UnicastIPAddressInformation ipaddrInfo)
        {
            this._nic = nic;
            this._ipaddrInfo = ipaddrInfo;
        }

        public override string ToString()
        {
            // Both fields are taken from the constructor unchecked, so a null interface or address
            // makes this throw NullReferenceException.
            return _ipaddrInfo.Address.ToString() + " (" + _nic.Name + ")";
        }
    }
}
