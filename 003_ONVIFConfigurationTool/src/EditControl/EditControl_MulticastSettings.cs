using System;
using System.Windows.Forms;
using ONVIF.ONVIF_Schema;

namespace ONVIFConfigurationTool.Common
{
    public class EditControl_MulticastSettings : UserControl
    {
        /// <summary>
        /// On load, an IPv4 address equal to this text clears the enable checkbox. On save, with
        /// the box cleared, the address is written as this text.
        /// </summary>
        public const string DISAVLE_MULTICASTIPADDRESS = "0.0.0.0";

        private System.ComponentModel.IContainer components;
        private GroupBox groupBox_Multicast;
        private LabelExt labelExt_IPType;
        private ComboBoxExt comboBox_IPType;
        private LabelExt labelExt_IPv4Address;
        private TextBoxExt textBoxExt_IPv4_1;
        private TextBoxExt textBoxExt_IPv4_2;
        private TextBoxExt textBoxExt_IPv4_3;
        private TextBoxExt textBoxExt_IPv4_4;
        private LabelExt labelExt_IPv6Address;
        private TextBoxExt textBoxExt_IPv6Address;
        private LabelExt labelExt_Port;
        private LabelExt labelExt_TTL;
        private LabelExt labelExt_AutoStart;
        private NumericUpDown numericUpDown_Port;
        private NumericUpDown numericUpDown_TTL;
        private TextBoxExt textBoxExt_AutoStart;
        private CheckBox checkBox_enable;

        /// <summary> 
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox_Multicast = new System.Windows.Forms.GroupBox();
            this.checkBox_enable = new System.Windows.Forms.CheckBox();
            this.textBoxExt_AutoStart = new ONVIFConfigurationTool.Common.TextBoxExt();
            this.labelExt_AutoStart = new ONVIFConfigurationTool.Common.LabelExt();
            this.numericUpDown_TTL = new System.Windows.Forms.NumericUpDown();
            this.labelExt_TTL = new ONVIFConfigurationTool.Common.LabelExt();
            this.numericUpDown_Port = new System.Windows.Forms.NumericUpDown();
            this.labelExt_Port = new ONVIFConfigurationTool.Common.LabelExt();
            this.textBoxExt_IPv6Address = new ONVIFConfigurationTool.Common.TextBoxExt();
            this.labelExt_IPv6Address = new ONVIFConfigurationTool.Common.LabelExt();
            this.textBoxExt_IPv4_4 = new ONVIFConfigurationTool.Common.TextBoxExt();
            this.textBoxExt_IPv4_3 = new ONVIFConfigurationTool.Common.TextBoxExt();
            this.textBoxExt_IPv4_2 = new ONVIFConfigurationTool.Common.TextBoxExt();
            this.textBoxExt_IPv4_1 = new ONVIFConfigurationTool.Common.TextBoxExt();
            this.labelExt_IPv4Address = new ONVIFConfigurationTool.Common.LabelExt();
            this.comboBox_IPType = new ONVIFConfigurationTool.Common.ComboBoxExt();
            this.labelExt_IPType = new ONVIFConfigurationTool.Common.LabelExt();
            this.groupBox_Multicast.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TTL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Port)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_Multicast
            // 
            this.groupBox_Multicast.Controls.Add(this.checkBox_enable);
            this.groupBox_Multicast.Controls.Add(this.textBoxExt_AutoStart);
            this.groupBox_Multicast.Controls.Add(this.labelExt_AutoStart);
            this.groupBox_Multicast.Controls.Add(this.numericUpDown_TTL);
            this.groupBox_Multicast.Controls.Add(this.labelExt_TTL);
            this.groupBox_Multicast.Controls.Add(this.numericUpDown_Port);
            this.groupBox_Multicast.Controls.Add(this.labelExt_Port);
            this.groupBox_Multicast.Controls.Add(this.textBoxExt_IPv6Address);
            this.groupBox_Multicast.Controls.Add(this.labelExt_IPv6Address);
            this.groupBox_Multicast.Controls.Add(this.textBoxExt_IPv4_4);
            this.groupBox_Multicast.Controls.Add(this.textBoxExt_IPv4_3);
            this.groupBox_Multicast.Controls.Add(this.textBoxExt_IPv4_2);
            this.groupBox_Multicast.Controls.Add(this.textBoxExt_IPv4_1);
            this.groupBox_Multicast.Controls.Add(this.labelExt_IPv4Address);
            this.groupBox_Multicast.Controls.Add(this.comboBox_IPType);
            this.groupBox_Multicast.Controls.Add(this.labelExt_IPType);
            this.groupBox_Multicast.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_Multicast.Location = new System.Drawing.Point(0, 0);
            this.groupBox_Multicast.Name = "groupBox_Multicast";
            this.groupBox_Multicast.Size = new System.Drawing.Size(406, 174);
            this.groupBox_Multicast.TabIndex = 0;
            this.groupBox_Multicast.TabStop = false;
            this.groupBox_Multicast.Text = "Multicast Settings";
            // 
            // checkBox_enable
            // 
            this.checkBox_enable.AutoSize = true;
            this.checkBox_enable.Location = new System.Drawing.Point(12, 21);
            this.checkBox_enable.Name = "checkBox_enable";
            this.checkBox_enable.Size = new System.Drawing.Size(63, 16);
            this.checkBox_enable.TabIndex = 1;
            this.checkBox_enable.Text = "enabled";
            this.checkBox_enable.UseVisualStyleBackColor = true;
            this.checkBox_enable.CheckedChanged += new System.EventHandler(this.checkBox_enable_CheckedChanged);
            // 
            // textBoxExt_AutoStart
            // 
            this.textBoxExt_AutoStart.Location = new System.Drawing.Point(114, 144);
            this.textBoxExt_AutoStart.Name = "textBoxExt_AutoStart";
            this.textBoxExt_AutoStart.ReadOnly = true;
            this.textBoxExt_AutoStart.Size = new System.Drawing.Size(126, 19);
            this.textBoxExt_AutoStart.TabIndex = 10;
            this.textBoxExt_AutoStart.TabStop = false;
            // 
            // labelExt_AutoStart
            // 
            this.labelExt_AutoStart.AutoSize = true;
            this.labelExt_AutoStart.Location = new System.Drawing.Point(12, 147);
            this.labelExt_AutoStart.Name = "labelExt_AutoStart";
            this.labelExt_AutoStart.Size = new System.Drawing.Size(60, 12);
            this.labelExt_AutoStart.TabIndex = 13;
            this.labelExt_AutoStart.Text = "AutoStart :";
            // 
            // numericUpDown_TTL
            // 
            this.numericUpDown_TTL.Location = new System.Drawing.Point(283, 119);
            this.numericUpDown_TTL.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_TTL.Name = "numericUpDown_TTL";
            this.numericUpDown_TTL.Size = new System.Drawing.Size(115, 19);
            this.numericUpDown_TTL.TabIndex = 9;
            // 
            // labelExt_TTL
            // 
            this.labelExt_TTL.AutoSize = true;
            this.labelExt_TTL.Location = new System.Drawing.Point(246, 121);
            this.labelExt_TTL.Name = "labelExt_TTL";
            this.labelExt_TTL.Size = new System.Drawing.Size(31, 12);
            this.labelExt_TTL.TabIndex = 11;
            this.labelExt_TTL.Text = "TTL :";
            // 
            // numericUpDown_Port
            // 
            this.numericUpDown_Port.Location = new System.Drawing.Point(114, 119);
            this.numericUpDown_Port.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_Port.Name = "numericUpDown_Port";
            this.numericUpDown_Port.Size = new System.Drawing.Size(126, 19);
            this.numericUpDown_Port.TabIndex = 8;
            // 
            // labelExt_Port
            // 
            this.labelExt_Port.AutoSize = true;
            this.labelExt_Port.Location = new System.Drawing.Point(12, 121);
            this.labelExt_Port.Name = "labelExt_Port";
            this.labelExt_Port.Size = new System.Drawing.Size(32, 12);
            this.labelExt_Port.TabIndex = 9;
            this.labelExt_Port.Text = "Port :";
            // 
            // textBoxExt_IPv6Address
            // 
            this.textBoxExt_IPv6Address.Location = new System.Drawing.Point(114, 94);
            this.textBoxExt_IPv6Address.MaxLength = 512;
            this.textBoxExt_IPv6Address.Name = "textBoxExt_IPv6Address";
            this.textBoxExt_IPv6Address.Size = new System.Drawing.Size(284, 19);
            this.textBoxExt_IPv6Address.TabIndex = 7;
            // 
            // labelExt_IPv6Address
            // 
            this.labelExt_IPv6Address.AutoSize = true;
            this.labelExt_IPv6Address.Location = new System.Drawing.Point(12, 97);
            this.labelExt_IPv6Address.Name = "labelExt_IPv6Address";
            this.labelExt_IPv6Address.Size = new System.Drawing.Size(79, 12);
            this.labelExt_IPv6Address.TabIndex = 7;
            this.labelExt_IPv6Address.Text = "IPv6 Address :";
            // 
            // textBoxExt_IPv4_4
            // 
            this.textBoxExt_IPv4_4.Location = new System.Drawing.Point(213, 69);
            this.textBoxExt_IPv4_4.MaxLength = 3;
            this.textBoxExt_IPv4_4.Name = "textBoxExt_IPv4_4";
            this.textBoxExt_IPv4_4.Size = new System.Drawing.Size(27, 19);
            this.textBoxExt_IPv4_4.TabIndex = 6;
            // 
            // textBoxExt_IPv4_3
            // 
            this.textBoxExt_IPv4_3.Location = new System.Drawing.Point(180, 69);
            this.textBoxExt_IPv4_3.MaxLength = 3;
            this.textBoxExt_IPv4_3.Name = "textBoxExt_IPv4_3";
            this.textBoxExt_IPv4_3.Size = new System.Drawing.Size(27, 19);
            this.textBoxExt_IPv4_3.TabIndex = 5;
            // 
            // textBoxExt_IPv4_2
            // 
            this.textBoxExt_IPv4_2.Location = new System.Drawing.Point(147, 69);
            this.textBoxExt_IPv4_2.MaxLength = 3;
            this.textBoxExt_IPv4_2.Name = "textBoxExt_IPv4_2";
            this.textBoxExt_IPv4_2.Size = new System.Drawing.Size(27, 19);
            this.textBoxExt_IPv4_2.TabIndex = 4;
            // 
            // textBoxExt_IPv4_1
            // 
            this.textBoxExt_IPv4_1.Location = new System.Drawing.Point(114, 69);
            this.textBoxExt_IPv4_1.MaxLength = 3;
            this.textBoxExt_IPv4_1.Name = "textBoxExt_IPv4_1";
            this.textBoxExt_IPv4_1.Size = new System.Drawing.Size(27, 19);
            this.textBoxExt_IPv4_1.TabIndex = 3;
            // 
            // labelExt_IPv4Address
            // 
            this.labelExt_IPv4Address.AutoSize = true;
            this.labelExt_IPv4Address.Location = new System.Drawing.Point(12, 72);
            this.labelExt_IPv4Address.Name = "labelExt_IPv4Address";
            this.labelExt_IPv4Address.Size = new System.Drawing.Size(79, 12);
            this.labelExt_IPv4Address.TabIndex = 2;
            this.labelExt_IPv4Address.Text = "IPv4 Address :";
            // 
            // comboBox_IPType
            // 
            this.comboBox_IPType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_IPType.FormattingEnabled = true;
            this.comboBox_IPType.Location = new System.Drawing.Point(114, 43);
            this.comboBox_IPType.Name = "comboBox_IPType";
            this.comboBox_IPType.Size = new System.Drawing.Size(126, 20);
            this.comboBox_IPType.TabIndex = 2;
            // 
            // labelExt_IPType
            // 
            this.labelExt_IPType.AutoSize = true;
            this.labelExt_IPType.Location = new System.Drawing.Point(12, 46);
            this.labelExt_IPType.Name = "labelExt_IPType";
            this.labelExt_IPType.Size = new System.Drawing.Size(36, 12);
            this.labelExt_IPType.TabIndex = 0;
            this.labelExt_IPType.Text = "Type :";
            // 
            // EditControl_MulticastSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox_Multicast);
            this.Name = "EditControl_MulticastSettings";
            this.Size = new System.Drawing.Size(406, 174);
            this.groupBox_Multicast.ResumeLayout(false);
            this.groupBox_Multicast.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TTL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Port)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Runs after user clicks and also when InitMulticast sets Checked, so the fields always
        /// follow the checkbox.
        /// </summary>
        private void checkBox_enable_CheckedChanged(object sender, EventArgs e)
        {
            ChkValidUIs();
        }

        /// <summary>
        /// InitializeComponent must run first, because InitMyComponent sets text and items on the
        /// controls it creates.
        /// </summary>
        public EditControl_MulticastSettings()
        {
            InitializeComponent();

            InitMyComponent();
        }

        /// <summary>
        /// InitMulticast throws ArgumentNullException when the configuration or its Address is
        /// null. ChkValidUIs is called explicitly because CheckedChanged is not raised when the
        /// loaded state equals the current one.
        /// </summary>
        public void UpdateMulticastConfiguration(MulticastConfiguration multicast)
        {
            InitMulticast(multicast);

            ChkValidUIs();
        }

        /// <summary>
        /// Returns true when the address type, the address of the old type, the port, the TTL or
        /// AutoStart differ. It throws ArgumentNullException if no type is selected or if
        /// oldmulticast or its Address is null. It throws ArgumentOutOfRangeException if the
        /// address text does not parse. newmulticast is already built when the old value is
        /// checked.
        /// </summary>
        public bool SetMulticastConfiguration(out MulticastConfiguration newmulticast, MulticastConfiguration oldmulticast)
        {
            bool hasChanged = false;
            newmulticast = new MulticastConfiguration();

            if (checkBox_enable.Checked == true)
            {
                newmulticast.Address = new IPAddress();
                IPTypeItem iptypeItem = comboBox_IPType.SelectedItem as IPTypeItem;
                if (iptypeItem == null)
                {
                    throw new ArgumentNullException();
                }
                newmulticast.Address.Type = iptypeItem.IPType;
                string ipaddrString = string.Empty;
                bool iscorrect = false;
                if (newmulticast.Address.Type == IPType.IPv4)
                {
                    // V4
                    ipaddrString = textBoxExt_IPv4_1.Text + "." + textBoxExt_IPv4_2.Text + "." +
                                    textBoxExt_IPv4_3.Text + "." + textBoxExt_IPv4_4.Text;
                    try
                    {
                        // The parse only validates the text; the joined text itself, not the
                        // parsed form, is what gets stored.
                        System.Net.IPAddress ipaddr = System.Net.IPAddress.Parse(ipaddrString);
                        newmulticast.Address.IPv4Address = ipaddrString;
                        iscorrect = true;
                    }
                    catch
                    {
                    }
                }
                else
                {
                    // V6
                    ipaddrString = textBoxExt_IPv6Address.Text;
                    try
                    {
                        System.Net.IPAddress ipaddr = System.Net.IPAddress.Parse(ipaddrString);
                        newmulticast.Address.IPv6Address = ipaddrString;
                        iscorrect = true;
                    }
                    catch
                    {
                    }
                }
                if (iscorrect == false)
                {
                    throw new ArgumentOutOfRangeException();
                }
                // The designer limits Port to 0–65535 and TTL to 0–255, so these casts cannot
                // overflow.
                newmulticast.Port = (int)numericUpDown_Port.Value;
                newmulticast.TTL = (int)numericUpDown_TTL.Value;
                bool autostart = false;
                // The box is read-only and InitMulticast fills it with "True" or "False", which
                // TryParse reads back; any other text counts as false.
                if (!Boolean.TryParse(textBoxExt_AutoStart.Text, out autostart))
                {
                    autostart = false;
                }
                newmulticast.AutoStart = autostart;
            }
            else
            {
                // V4
                newmulticast.Address = new IPAddress();
                newmulticast.Address.Type = IPType.IPv4;
                newmulticast.Address.IPv4Address = DISAVLE_MULTICASTIPADDRESS;
                newmulticast.Port = (int)numericUpDown_Port.Value;
                newmulticast.TTL = (int)numericUpDown_TTL.Value;
                newmulticast.AutoStart = false;
            }

            // 変更有無チェック
            if ((oldmulticast == null) || (oldmulticast.Address == null))
            {
                throw new ArgumentNullException();
            }
            if (oldmulticast.Address.Type != newmulticast.Address.Type)
            {
                hasChanged = true;
            }
            if (hasChanged == false)
            {
                if (oldmulticast.Address.Type == IPType.IPv4)
                {
                    if (String.Compare(oldmulticast.Address.IPv4Address, newmulticast.Address.IPv4Address) != 0)
                    {
                        hasChanged = true;
                    }
                }
                else
                {
                    if (String.Compare(oldmulticast.Address.IPv6Address, newmulticast.Address.IPv6Address) != 0)
                    {
                        hasChanged = true;
                    }
                }
            }
            // Port, TTL and AutoStart are compared in both the enabled and the disabled case.
            if (oldmulticast.Port != newmulticast.Port)
            {
                hasChanged = true;
            }
            if (oldmulticast.TTL != newmulticast.TTL)
            {
                hasChanged = true;
            }
            if (oldmulticast.AutoStart != newmulticast.AutoStart)
            {
                hasChanged = true;
            }

            return hasChanged;
        }

        /// <summary>
        /// At construction the checkbox is cleared, so every editing field stays disabled until a
        /// configuration is loaded.
        /// </summary>
        private void InitMyComponent()
        {
            InitWord();

            ChkValidUIs();
        }

        private void InitWord()
        {
            groupBox_Multicast.Text = TextFormatMgr.GetWord(WordId.MulticastSettings);
            checkBox_enable.Text = TextFormatMgr.GetWord(WordId.CheckBox_enabled);
            labelExt_IPType.Text = TextFormatMgr.GetLabelWord(WordId.MulticastIPType);
            comboBox_IPType.Items.Add(new IPTypeItem(IPType.IPv4));
            comboBox_IPType.Items.Add(new IPTypeItem(IPType.IPv6));
            // Items are added IPv4 then IPv6, so index 0 makes IPv4 the default type.
            comboBox_IPType.SelectedIndex = 0;
            labelExt_IPv4Address.Text = TextFormatMgr.GetLabelWord(WordId.MulticastIPv4);
            labelExt_IPv6Address.Text = TextFormatMgr.GetLabelWord(WordId.MulticastIPv6);
            labelExt_Port.Text = TextFormatMgr.GetLabelWord(WordId.MulticastPort);
            labelExt_TTL.Text = TextFormatMgr.GetLabelWord(WordId.MulticastTTL);
            labelExt_AutoStart.Text = TextFormatMgr.GetLabelWord(WordId.MulticastAutoStart);
        }

        /// <summary>
        /// Both the IPv4 and IPv6 fields are switched together, whatever type is selected. The
        /// AutoStart box stays read-only when enabled.
        /// </summary>
        private void ChkValidUIs()
        {
            if (checkBox_enable.Checked == true)
            {
                comboBox_IPType.Enabled = true;
                textBoxExt_IPv4_1.Enabled = true;
                textBoxExt_IPv4_2.Enabled = true;
                textBoxExt_IPv4_3.Enabled = true;
                textBoxExt_IPv4_4.Enabled = true;
                textBoxExt_IPv6Address.Enabled = true;
                numericUpDown_Port.Enabled = true;
                numericUpDown_TTL.Enabled = true;
                textBoxExt_AutoStart.Enabled = true;
            }
            else
            {
                comboBox_IPType.Enabled = false;
                textBoxExt_IPv4_1.Enabled = false;
                textBoxExt_IPv4_2.Enabled = false;
                textBoxExt_IPv4_3.Enabled = false;
                textBoxExt_IPv4_4.Enabled = false;
                textBoxExt_IPv6Address.Enabled = false;
                numericUpDown_Port.Enabled = false;
                numericUpDown_TTL.Enabled = false;
                textBoxExt_AutoStart.Enabled = false;
            }
        }

        /// <summary>
        /// It throws ArgumentNullException for a null configuration or Address, an empty type list
        /// or a null item. If no item matches the type, the previous selection stays.
        /// </summary>
        private void InitMulticast(MulticastConfiguration multicast)
        {
            if ((multicast == null) || (multicast.Address == null))
            {
                throw new ArgumentNullException();
            }
            if (comboBox_IPType.Items.Count == 0)
            {
                throw new ArgumentNullException();
            }
            // foreach casts each item to IPTypeItem, so an item of another type would throw
            // InvalidCastException.
            foreach (IPTypeItem iptype in comboBox_IPType.Items)
            {
                if (iptype == null)
                {
                    throw new ArgumentNullException();
                }
                if (iptype.IPType == multicast.Address.Type)
                {
                    comboBox_IPType.SelectedItem = iptype;
                }
            }
            // The IPv4 boxes are filled from IPv4Address even when the type is IPv6.
            string ipaddr = multicast.Address.IPv4Address;
            if (!string.IsNullOrEmpty(ipaddr))
            {
                char[] splitchar = { '.' };
                string[] splitIPs = ipaddr.Split(splitchar);
                if ((splitIPs != null) && (splitIPs.Length > 3))
                {
                    textBoxExt_IPv4_1.Text = splitIPs[0];
                    textBoxExt_IPv4_2.Text = splitIPs[1];
                    textBoxExt_IPv4_3.Text = splitIPs[2];
                    textBoxExt_IPv4_4.Text = splitIPs[3];
                }
                else
                {
                    textBoxExt_IPv4_1.Text = string.Empty;
                    textBoxExt_IPv4_2.Text = string.Empty;
                    textBoxExt_IPv4_3.Text = string.Empty;
                    textBoxExt_IPv4_4.Text = string.Empty;
                }
            }
            else
            {
                textBoxExt_IPv4_1.Text = string.Empty;
                textBoxExt_IPv4_2.Text = string.Empty;
                textBoxExt_IPv4_3.Text = string.Empty;
                textBoxExt_IPv4_4.Text = string.Empty;
            }
            {
                bool enabled = false;
                if (multicast.Address.Type == IPType.IPv4)
                {
                    if (String.Compare(multicast.Address.IPv4Address, DISAVLE_MULTICASTIPADDRESS) != 0)
                    {
                        enabled = true;
                    }
                }
                else
                {
                    enabled = true;
                }
                checkBox_enable.Checked = enabled;

                textBoxExt_IPv6Address.Text = multicast.Address.IPv6Address;
                // Setting Value outside Minimum..Maximum would throw, so out-of-range values fall
                // back to Minimum; a TTL of 300, for instance, shows as 0.
                if ((numericUpDown_Port.Minimum <= multicast.Port) && (multicast.Port <= numericUpDown_Port.Maximum))
                {
                    numericUpDown_Port.Value = multicast.Port;
                }
                else
                {
                    numericUpDown_Port.Value = numericUpDown_Port.Minimum;
                }
                if ((numericUpDown_TTL.Minimum <= multicast.TTL) && (multicast.TTL <= numericUpDown_TTL.Maximum))
                {
                    numericUpDown_TTL.Value = multicast.TTL;
                }
                else
                {
                    numericUpDown_TTL.Value = numericUpDown_TTL.Minimum;
                }
                // bool.ToString writes "True" or "False", which SetMulticastConfiguration parses
                // back.
                textBoxExt_AutoStart.Text = multicast.AutoStart.ToString();
            }
        }
    }
}
