/*
 * Represents one device as a ListView row whose columns hold a number, the host, a name and a
 * model. A row is built either from a WS-Discovery probe match, through UpdateProbeMatch, or from
 * a manually entered address, which marks it IsManual and gives it a fresh GUID as its endpoint
 * reference. Both constructors call CreateSubItem before any text is written, because
 * UpdateSubItem writes the columns only when enough subitems exist. The item keeps the probe data,
 * the endpoint reference and the access URI beside the visible text, so later calls can reach the
 * device.
 */
using System;
using System.Windows.Forms;
using ONVIF.Discovery;

namespace ONVIFConfigurationTool
{
    /// <summary>
    /// ListViewItemを拡張したItemListです。
    /// </summary>    
    public class DeviceListItem : ListViewItem
    {
        /// <summary>
        /// This stays null for manually added devices; only UpdateProbeMatch sets it.
        /// </summary>
        private ProbeMatchInfo _pminfo;
        private bool _isManual;

        /// <summary>
        ///  Noのpropertyです。
        /// </summary>
        public string No
        {
            get { return _no; }
            set { _no = value; }
        }

        /// <summary>
        ///  ViewNoのpropertyです。
        /// </summary>
        public string ViewNo
        {
            get { return _viewno; }
            // Unlike No, setting ViewNo immediately rewrites the first column. SubItems[0] is the
            // item's own text in ListViewItem.
            set { _viewno = value; if (this.SubItems.Count > 0) this.SubItems[0].Text = _viewno; }
        }


        /// <summary>
        ///  EndpointReferenceのpropertyです。
        /// </summary>
        public string EndpointReference
        {
            get { return _endpointReference; }
            set { _endpointReference = value; }
        }

        /// <summary>
        ///  ONVIFAccessURIのpropertyです。
        /// </summary>
        public string ONVIFAccessURI
        {
            get { return _onvifaccessuri; }
            set { _onvifaccessuri = value; }
        }


        /// <summary>
        ///  ProbeMatchInfoのpropertyです。
        /// </summary>
        public ProbeMatchInfo ProbeMatchInfo
        {
            get { return _pminfo; }
            set { _pminfo = value; }
        }

        /// <summary>
        ///  IsManualのpropertyです。
        /// </summary>
        public bool IsManual
        {
            get { return _isManual; }
            set { _isManual = value; }
        }


        private string _no = string.Empty;
        private string _viewno = string.Empty;
        private string _endpointReference = string.Empty;
        private string _onvifaccessuri = string.Empty;


        /// <summary>
        /// DeviceListItemクラスのコンストラクタです。
        /// </summary>
        /// <param name="pminfo">
        /// ProbeMatching情報です。
        /// </param>
        /// ProbeMatchInformationが対象になります。
        public DeviceListItem(ProbeMatchInfo pminfo)
        {
            // The subitems must exist before UpdateProbeMatch runs, or UpdateSubItem would
            // silently skip writing the columns.
            CreateSubItem();
            _no = string.Empty;
            _isManual = false;
            // A null pminfo makes this throw ArgumentNullException, so no item is created.
            UpdateProbeMatch(pminfo);
        }

        /// <summary>
        /// DeviceListItemクラスのコンストラクタです。
        /// </summary>
        /// <param name="IPAddress">
        /// ONVIFアクセスURIです。
        /// </param>
        /// <param name="Name">
        /// デバイスの名前です。
        /// </param>
        /// <param name="Model">
        /// デバイスのModelです。
        /// </param>
        /// URIのホスト、Name、ModelをSubItemに登録します。
        public DeviceListItem(string IPAddress, string Name, string Model)
        {
            _pminfo = null;
            Guid guid = Guid.NewGuid();
            // A manual entry has no probe reply to supply an endpoint, so a random GUID string
            // gives the item an identifier of its own.
            _endpointReference = guid.ToString();
            CreateSubItem();
            _no = string.Empty;

            Uri ONVIFAccessURI = null;

            if (string.IsNullOrEmpty(IPAddress) == false)
            {
                ONVIFAccessURI = new Uri(IPAddress);
                // The raw input string is stored here, whereas UpdateProbeMatch stores the
                // normalized AbsoluteUri.
                _onvifaccessuri = IPAddress;
            }
            else
            {
                throw new ArgumentOutOfRangeException("Invalid ProbeMatch Information");
            }

            
            string namestring = Name;
            string modelstring = Model;

            _isManual = true;
            // The first column receives _no, which is empty at this point, rather than _viewno.
            UpdateSubItem(_no, ONVIFAccessURI.Host, namestring, modelstring);
        }


        /// <summary>
        /// ProbeMatch情報を更新します。
        /// </summary>
        /// <param name="pminfo">更新用のprobematch情報を入力してください。</param>
        public void UpdateProbeMatch(ProbeMatchInfo pminfo)
        {
            if (pminfo == null)
            {
                throw new ArgumentNullException();
            }

            _pminfo = pminfo;
            // The endpoint is replaced on every update, so a re-probe of the same item takes the
            // endpoint reported in the new match.
            _endpointReference = pminfo.Endpoint;

            Uri ONVIFAccessURI = pminfo.GetONVIFAccessURI();
            // When the match yields no URI, the previous _onvifaccessuri is kept, but the host
            // column is blanked on the line below.
            if (ONVIFAccessURI != null)
            {
                _onvifaccessuri = ONVIFAccessURI.AbsoluteUri;
            }

            string namestring = pminfo.GetNameFromScopes();
            string modelstring = pminfo.GetHardwareFromScopes();
            string hoststring = (ONVIFAccessURI != null) ? ONVIFAccessURI.Host : string.Empty;

            // Passing _viewno keeps the displayed number when the same item is refreshed by a new
            // probe match.
            UpdateSubItem(_viewno, hoststring, namestring, modelstring);
        }


        private void CreateSubItem()
        {
            ListViewItem.ListViewSubItem subitem1 = new ListViewSubItem();
            ListViewItem.ListViewSubItem subitem2 = new ListViewSubItem();
            ListViewItem.ListViewSubItem subitem3 = new ListViewSubItem();
            ListViewItem.ListViewSubItem subitem4 = new ListViewSubItem();
            this.SubItems.Add(subitem1);
            this.SubItems.Add(subitem2);
            this.SubItems.Add(subitem3);
            this.SubItems.Add(subitem4);
        }

        private void UpdateSubItem(string No, string IPAddress, string Name, string Model)
        {
            // This guard keeps the indexer from throwing on an item whose subitems were never
            // created; in that case the text is simply not written.
            if (this.SubItems.Count > 3)
            {
                this.SubItems[0].Text = No;
                this.SubItems[1].Text = IPAddress;
                this.SubItems[2].Text = Name;
                this.SubItems[3].Text = Model;
            }
        }
    }
}
