/*
 * Dialog that edits one metadata configuration of a media profile and, on Update, sends it to the
 * device. The constructor stores the device info, the selection and the media client. It then
 * fills the topic combo from the device's event topic set and loads the current values into the
 * controls, so both steps must follow InitializeComponent. On Update, GetNewMetadataConfiguration
 * builds a fresh configuration from the controls and reports whether it differs from the stored
 * one. Only then does UpdateMetadataConfiguration call the service and re-read the list. IsUpdated
 * and NewConf expose the outcome to the caller after the dialog closes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;
using ONVIFConfigurationTool.Common;
using ONVIF.WS_Notification;
using ONVIF.MediaService;

namespace ONVIFConfigurationTool
{
    public partial class Edit_MetadataForm : ONVIFConfigurationTool.Common.CommonForm
    {
        //--------------------------------------
        // Topics
        //--------------------------------------
        public const string TOPIC_SEP = @"/";
        /// <summary>
        /// Local name of a child element that marks its parent as a leaf topic;
        /// GetTopicExpressionbyNode stops descending when this is the node's first child.
        /// </summary>
        public const string TOPIC_MESSAGEDESCRIPTION = @"MessageDescription";

        /// <summary>
        /// Dialect assigned to the topic expression only when the user picks a specific topic
        /// rather than None or All.
        /// </summary>
        public const string TOPIC_DIALECT = @"http://www.onvif.org/ver10/tev/topicExpression/ConcreteSet";

        /// <summary>
        /// Namespace binding for the tns1 prefix, added to NSList of a specific topic expression so
        /// prefixed topic paths can be resolved.
        /// </summary>
        public const string TOPIC_ONVIF_PREFIX = @"tns1";
        public const string TOPIC_ONVIF_NS = @"http://www.onvif.org/ver10/topics";

        /// <summary>
        /// Second prefix binding added to NSList next to the tns1 one whenever a specific topic is
        /// chosen.
        /// </summary>
        public const string TOPIC_MELBETEC_PREFIX = @"tnspana1";
        public const string TOPIC_MELBETEC_NS = @"http://vendor.example/sn/psn/2010/event/topics";

        /// <summary>
        /// Values for ctt in GetNewMetadataConfiguration: ALL means an EventSubscription with no
        /// filter, NONE means no Events at all, ANY means a filter on one chosen topic path.
        /// </summary>
        public const int TOPICTYPE_ALL = 1;
        public const int TOPICTYPE_NONE = 2;
        public const int TOPICTYPE_ANY = 3;


        //--------------------------------------
        // Class private member variable
        //--------------------------------------
        private DeviceInfo _deviceinfo;
        private ProfileItem _selectedProfile;
        private MetadataConfigurationItem _selectedMetadataConfiguration;
        private MediaClient _mediaclient;


        /// <summary>
        /// Set by UpdateMetadataConfiguration to whether any edit differs from the stored
        /// configuration; stays false until Update is pressed.
        /// </summary>
        private bool _isUpdated;
        /// <summary>
        /// Configuration re-read from the device after a successful set, matched by token; stays
        /// null when nothing changed or no entry matched.
        /// </summary>
        private ONVIF.ONVIF_Schema.MetadataConfiguration _newconf;


        //--------------------------------------
        // Class public property
        //--------------------------------------
        public bool IsUpdated {
            get { return (_isUpdated); }
        }
        public ONVIF.ONVIF_Schema.MetadataConfiguration NewConf {
            get { return (_newconf); }
        }


        //--------------------------------------
        // private event function
        //--------------------------------------
        private void button_OK_Click(object sender, EventArgs e)
        {
            // Sets DialogResult OK only when the update succeeded or had nothing to send; after an
            // error the dialog stays open so the user can retry or cancel.
            bool rt = false;
            rt = UpdateMetadataConfiguration();

            if (rt) {
                this.DialogResult = DialogResult.OK;
            }
        }


        //--------------------------------------
        // Class initialize function
        //--------------------------------------
        public Edit_MetadataForm(DeviceInfo deviceinfo, ProfileItem selectedProfile, MetadataConfigurationItem selectedMetadataConfiguration, MediaClient mediaclient)
        {
            // Controls must exist before InitMyComponent touches them, and the fields must be set
            // first because the Init steps read them; an exception thrown by those steps escapes
            // the constructor.
            InitializeComponent();

            _deviceinfo = deviceinfo;
            _selectedProfile = selectedProfile;
            _selectedMetadataConfiguration = selectedMetadataConfiguration;
            _mediaclient = mediaclient;

            _isUpdated = false;

            InitMyComponent();
        }


        //--------------------------------------
        // private function
        //--------------------------------------
        private void InitMyComponent()
        {
            // Order matters: InitParam selects the stored topic in the combo that InitOptionsLimit
            // fills, and throws if the combo has fewer than two items.
            InitWord();         //注　：privateメソッド
            InitOptionsLimit(); //注　：privateメソッド
            InitParam();        //注　：privateメソッド
        }


        //----------------------
        // word
        //----------------------
        private void InitWord()
        {
            this.Text = TextFormatMgr.GetWord(WordId.Form_EditMetadataConfiguration);

            groupBox_Events.Text = TextFormatMgr.GetWord(WordId.Events);
            groupBox_TopicExpression.Text = TextFormatMgr.GetWord(WordId.TopicExpression);

            labelExt_EventTopic.Text = TextFormatMgr.GetLabelWord(WordId.EventTopic);
            labelExt_SessionTimeout.Text = TextFormatMgr.GetLabelWord(WordId.SessionTimeout);

            button_OK.Text = TextFormatMgr.GetWord(WordId.Button_Update);
            button_Cancel.Text = TextFormatMgr.GetWord(WordId.Button_Cancel);
        }


        private void InitOptionsLimit()
        {
            // Throws when the device info, its metadata options or the selected configuration is
            // missing; the options are only checked here, not read.
            if ((_deviceinfo == null) || (_deviceinfo.MetadataConfigurationOptions == null) || (_selectedMetadataConfiguration == null) || (_selectedMetadataConfiguration.MetadataConfiguration == null)) {
                throw new ArgumentNullException();
            }

            if ((_deviceinfo.EventProperties != null) && (_deviceinfo.EventProperties.TopicSet != null)) {
                // Items 0 and 1 are None and All; InitParam selects by these indices and
                // GetNewMetadataConfiguration compares against these texts.
                this.comboBoxExt_TopicExpression.Items.Clear();

                string none = TextFormatMgr.GetWord(WordId.None);
                string all = TextFormatMgr.GetWord(WordId.All);
                this.comboBoxExt_TopicExpression.Items.Add(none);  //配列番号０
                this.comboBoxExt_TopicExpression.Items.Add(all);   //配列番号1


                // Device topics are appended after None and All, skipping any already present; an
                // empty topic list, like a missing topic set, throws ArgumentNullException.
                List<string> topicslists = GetTopicExpressionList(_deviceinfo.EventProperties.TopicSet);
                if ((topicslists != null) && (topicslists.Count > 0)) {
                    foreach (string topic in topicslists) {
                        if (!(this.comboBoxExt_TopicExpression.Items.Contains(topic))) {
                            this.comboBoxExt_TopicExpression.Items.Add(topic);
                        }
                    }

                    if (this.comboBoxExt_TopicExpression.Items.Count > 0) {
                        // Defaults to None; InitParam then overrides the selection from the stored
                        // configuration.
                        this.comboBoxExt_TopicExpression.SelectedIndex = 0;
                    }
                }
                else {
                    throw new ArgumentNullException();
                }
            }
            else {
                throw new ArgumentNullException();
            }
        }


        /// <summary>
        /// Flattens the TopicSet into slash-joined paths. Each top-level element name is a root
        /// that is itself a topic when it has no children. Otherwise each child is expanded by
        /// GetTopicExpressionbyNode, falling back to the root name if that child yields nothing.
        /// Example: root tns1:Device with child Trigger, whose child Relay starts with
        /// MessageDescription, gives tns1:Device/Trigger/Relay.
        /// </summary>
        private List<string> GetTopicExpressionList(TopicSetType topicsetType)
        {
            List<string> topicslists = new List<string>();

            if ((topicsetType != null) && (topicsetType.Any != null)) {
                foreach (XmlElement xeB in topicsetType.Any) {
                    string topicB = xeB.Name;

                    if (xeB.HasChildNodes) {
                        foreach (XmlNode xnC in xeB.ChildNodes) {
                            List<string> lC = GetTopicExpressionbyNode(xnC, topicB);
                            if ((lC != null) && (lC.Count > 0)) {
                                foreach (string topicC in lC) {
                                    topicslists.Add(topicC);
                                }
                            }
                            else {
                                topicslists.Add(topicB);
                            }
                        }
                    }
                    else {
                        topicslists.Add(topicB);
                    }
                }
            }
            return (topicslists);
        }


        /// <summary>
        /// Recursively builds topic paths below one node, joining names with TOPIC_SEP. A node with
        /// no children, or whose first child is MessageDescription, is a leaf and yields its own
        /// path. Otherwise every child is expanded, and a child that yields no path throws
        /// ArgumentOutOfRangeException. A null node yields an empty list.
        /// </summary>
        private List<string> GetTopicExpressionbyNode(XmlNode node, string parenttopic)
        {
            List<string> topiclist = new List<string>();

            if (node != null) {
                string topic = parenttopic + TOPIC_SEP + node.Name;

                if (node.HasChildNodes) {
                    // Only the first child is checked, so a MessageDescription at a later position
                    // does not stop the descent.
                    if (string.Compare(node.ChildNodes[0].LocalName, TOPIC_MESSAGEDESCRIPTION) == 0) {
                        topiclist.Add(topic);
                    }
                    else {
                        foreach (XmlNode nodelow in node.ChildNodes) {
                            List<string> l = GetTopicExpressionbyNode(nodelow, topic);
                            if ((l != null) && (l.Count > 0)) {
                                foreach (string t in l) {
                                    topiclist.Add(t);
                                }
                            }
                            else {
                                throw new ArgumentOutOfRangeException();
                            }
                        }
                    }
                }
                else {
                    topiclist.Add(topic);
                }
            }
            return (topiclist);
        }


        /// <summary>
        /// Loads the stored configuration into the controls: name/token area, topic selection,
        /// multicast settings and the read-only session timeout.
        /// </summary>
        private void InitParam()
        {
            if ((_deviceinfo == null) || (_selectedProfile == null) || (_selectedMetadataConfiguration == null) || (_selectedMetadataConfiguration.MetadataConfiguration == null)) {
                throw new ArgumentNullException();
            }
            ONVIF.ONVIF_Schema.MetadataConfiguration config_entity = _selectedMetadataConfiguration.MetadataConfiguration;

            if (config_entity == null) {
                throw new ArgumentNullException();
            }

            editControl_ConfigurationEntity1.UpdateConfigurationEntity(config_entity);

            // Needs the None and All entries that InitOptionsLimit places at indices 0 and 1.
            if (this.comboBoxExt_TopicExpression.Items.Count < 2) {
                throw new ArgumentOutOfRangeException();
            }

            // No Events selects None. Events with no filter, no topic expression or an empty
            // expression selects All. A non-empty expression is selected by its text, and is first
            // added to the combo if the device's topic set did not list it, so an existing filter
            // is shown unchanged.
            if (config_entity.Events != null) {
                if (config_entity.Events.Filter != null) {
                    if (config_entity.Events.Filter.TopicExpression != null) {
                        string selected = config_entity.Events.Filter.TopicExpression.Expression;
                        if (!string.IsNullOrEmpty(selected)) {
                            if (this.comboBoxExt_TopicExpression.Items.Contains(selected)) {
                                this.comboBoxExt_TopicExpression.SelectedItem = selected;
                            }
                            else {
                                this.comboBoxExt_TopicExpression.Items.Add(selected);
                                this.comboBoxExt_TopicExpression.SelectedItem = selected;
                            }
                        }
                        else {
                            this.comboBoxExt_TopicExpression.SelectedIndex = 1;//All
                        }
                    }
                    else {
                        this.comboBoxExt_TopicExpression.SelectedIndex = 1;//All
                    }
                }
                else {
                    this.comboBoxExt_TopicExpression.SelectedIndex = 1; //All
                }
            }
            else {
                this.comboBoxExt_TopicExpression.SelectedIndex = 0; //None
            }

            editControl_MulticastSettings1.UpdateMulticastConfiguration(config_entity.Multicast);

            this.textBoxExt_SessionTimeout.Text = config_entity.SessionTimeout;
        }


        //----------------------
        // private function for ServiceAccess
        //----------------------
        private bool UpdateMetadataConfiguration()
        {
            // Returns true on success, including when nothing changed and no service call is made.
            // Returns false after an exception, which is logged and reported with a message box
            // chosen by the exception type.
            bool rt = false;
            ONVIF.ONVIF_Schema.MetadataConfiguration newconf = null;

            try {
                _isUpdated = GetNewMetadataConfiguration(out newconf);

                if (_isUpdated) {
                    if (newconf != null) {
                        ExceptionMgr.WriteLogMSG("Update MetadataConfiguration:" + newconf.Name);
                    }
                    // Sends the new configuration and re-reads the full list into the shared
                    // DeviceInfo so the caller sees the device's state. It then keeps the first
                    // entry whose token equals the one sent.
                    _mediaclient.SetMetadataConfiguration(newconf, true);

                    _deviceinfo.MetadataConfigurationList = _mediaclient.GetMetadataConfigurations();

                    if (_deviceinfo.MetadataConfigurationList != null) {
                        foreach (ONVIF.ONVIF_Schema.MetadataConfiguration mc in _deviceinfo.MetadataConfigurationList) {
                            if ((mc != null) && (string.Compare(mc.token, newconf.token) == 0)) {
                                _newconf = mc;
                                break;
                            }
                        }
                    }
                }


                rt = true;
            }
            catch (ArgumentNullException aeex) {
                ExceptionMgr.WriteLogException(aeex);
                MSGBoxCtrl.ShowMessageBox01();
            }
            catch (ArgumentOutOfRangeException aoex) {
                ExceptionMgr.WriteLogException(aoex);
                MSGBoxCtrl.ShowMessageBox02();
            }
            catch (Exception ex) {
                ExceptionMgr.WriteLogWSException(ex);
                MSGBoxCtrl.ShowMessageBox08();
            }
            return (rt);
        }


        /// <summary>
        /// Builds a new configuration from the controls into newconf and returns true if the name,
        /// topic selection, multicast settings or session timeout differs from the stored one.
        /// Throws ArgumentNullException when the stored configuration or the multicast result is
        /// missing.
        /// </summary>
        private bool GetNewMetadataConfiguration(out ONVIF.ONVIF_Schema.MetadataConfiguration newconf)
        {
            bool rt = false;
            ONVIF.ONVIF_Schema.MetadataConfiguration config_entity = _selectedMetadataConfiguration.MetadataConfiguration;
            if (config_entity == null) {
                throw new ArgumentNullException();
            }
            newconf = new ONVIF.ONVIF_Schema.MetadataConfiguration();

            editControl_ConfigurationEntity1.SetConfigurationEntity(newconf);

            if (string.Compare(newconf.Name, config_entity.Name) != 0) {
                rt = true;
            }
 
            // Empty text or the All word gives a subscription with no filter, and the None word
            // removes Events. Any other text becomes a filter in TOPIC_DIALECT on that exact path,
            // with both prefix bindings.
            string tt = this.comboBoxExt_TopicExpression.Text;

            int ctt = 0;
            if ((string.IsNullOrEmpty(tt)) ||
                (string.Compare(tt,TextFormatMgr.GetWord(WordId.All)) == 0)) 
            {
                newconf.Events = new ONVIF.ONVIF_Schema.EventSubscription();
                ctt = TOPICTYPE_ALL;
            }
            else if (string.Compare(tt,TextFormatMgr.GetWord(WordId.None)) == 0) {
                newconf.Events = null;
                ctt = TOPICTYPE_NONE;
            }
            else {
                newconf.Events = new ONVIF.ONVIF_Schema.EventSubscription();
                newconf.Events.Filter = new FilterType();
                newconf.Events.Filter.TopicExpression = new TopicExpressionType();
                newconf.Events.Filter.TopicExpression.Dialect = TOPIC_DIALECT;
                newconf.Events.Filter.TopicExpression.Expression = tt;
                newconf.Events.Filter.TopicExpression.NSList = new List<Def_Namespace>();
                newconf.Events.Filter.TopicExpression.NSList.Add(new Def_Namespace(TOPIC_ONVIF_PREFIX, TOPIC_ONVIF_NS));
                newconf.Events.Filter.TopicExpression.NSList.Add(new Def_Namespace(TOPIC_MELBETEC_PREFIX, TOPIC_MELBETEC_NS));
                ctt = TOPICTYPE_ANY;
            }

            // Stored Events null counts as unchanged only for None. Stored Events with no filter,
            // no expression or an empty expression counts as unchanged only for All. A stored
            // expression counts as unchanged only for a specific topic with identical text.
            // Example: stored tns1:VideoSource/MotionAlarm and the user picks All gives ctt 1,
            // which takes the non-ANY branch and marks a change.
            if (config_entity.Events != null) {
                if (config_entity.Events.Filter != null) {
                    if (config_entity.Events.Filter.TopicExpression != null) {
                        if (string.IsNullOrEmpty(config_entity.Events.Filter.TopicExpression.Expression)) {
                            if (ctt != TOPICTYPE_ALL) {
                                rt = true;
                            }
                        }
                        else {
                            if (ctt == TOPICTYPE_ANY) {
                                if (string.Compare(config_entity.Events.Filter.TopicExpression.Expression, tt) != 0) {
                                    rt = true;
                                }
                            }
                            else {
                                rt = true;
                            }
                        }
                    }
                    else {
                        if (ctt != TOPICTYPE_ALL) {
                            rt = true;
                        }
                    }
                }
                else {
                    if (ctt != TOPICTYPE_ALL) {
                        rt = true;
                    }
                }
            }
            else {
                if (ctt != TOPICTYPE_NONE) {
                    rt = true;
                }
            }


            ONVIF.ONVIF_Schema.MulticastConfiguration mc = null;
            // The multicast control fills mc from its fields and returns its own change flag
            // against the stored multicast settings; a null mc is treated as an error.
            bool multirt = editControl_MulticastSettings1.SetMulticastConfiguration(out mc, config_entity.Multicast);

            if (mc == null) {
                throw new ArgumentNullException();
            }
            newconf.Multicast = mc;

            if (multirt) {
                rt = true;
            }


            // The timeout textbox is read-only, so this echoes the value shown by InitParam; it
            // still counts as a change whenever the two texts differ.
            newconf.SessionTimeout = textBoxExt_SessionTimeout.Text;
            if (string.Compare(newconf.SessionTimeout, config_entity.SessionTimeout) != 0) {
                rt = true;
            }

            return (rt);
        }
    }
}
