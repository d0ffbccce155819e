namespace ONVIFConfigurationTool
{
    public partial class MainForm : ONVIFConfigurationTool.Common.CommonForm
    {
        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.menuStrip_Main = new System.Windows.Forms.MenuStrip();
            this.toolStripMenuItem_Help = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Version = new System.Windows.Forms.ToolStripMenuItem();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.groupBox_DeviceListArea = new System.Windows.Forms.GroupBox();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.button_RemoveDevice = new System.Windows.Forms.Button();
            this.button_AddDevice = new System.Windows.Forms.Button();
            this.button_SearchDevice = new System.Windows.Forms.Button();
            this.comboBoxExt_NIC = new ONVIFConfigurationTool.Common.ComboBoxExt();
            this.labelExt_NIC = new ONVIFConfigurationTool.Common.LabelExt();
            this.listView_DeviceList = new System.Windows.Forms.ListView();
            this.columnHeader_No = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_IPAddress = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_DeviceName = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_Model = new System.Windows.Forms.ColumnHeader();
            this.splitContainer4 = new System.Windows.Forms.SplitContainer();
            this.pictureBoxExt_Snapshot = new ONVIFConfigurationTool.Common.PictureBoxExt();
            this.textBoxExt_AuthUser = new ONVIFConfigurationTool.Common.TextBoxExt();
            this.textBoxExt_AuthPassword = new ONVIFConfigurationTool.Common.TextBoxExt();
            this.labelExt_AuthPassword = new ONVIFConfigurationTool.Common.LabelExt();
            this.textBoxExt_FirmwareVersion = new ONVIFConfigurationTool.Common.TextBoxExt();
            this.labelExt_AuthUser = new ONVIFConfigurationTool.Common.LabelExt();
            this.textBoxExt_Model = new ONVIFConfigurationTool.Common.TextBoxExt();
            this.linkLabelExt_WebPage = new ONVIFConfigurationTool.Common.LinkLabelExt();
            this.labelExt_FirmwareVersion = new ONVIFConfigurationTool.Common.LabelExt();
            this.labelExt_Model = new ONVIFConfigurationTool.Common.LabelExt();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage_Profiles = new System.Windows.Forms.TabPage();
            this.splitContainer5 = new System.Windows.Forms.SplitContainer();
            this.groupBox_SelectProfile = new System.Windows.Forms.GroupBox();
            this.textBoxExt_StreamURI = new ONVIFConfigurationTool.Common.TextBoxExt();
            this.labelExt_StreamURI = new ONVIFConfigurationTool.Common.LabelExt();
            this.button_DeleteProfile = new System.Windows.Forms.Button();
            this.button_CreateProfile = new System.Windows.Forms.Button();
            this.comboBoxExt_SelectProfile = new ONVIFConfigurationTool.Common.ComboBoxExt();
            this.groupBox_ConfigureProfile = new System.Windows.Forms.GroupBox();
            this.splitContainer6 = new System.Windows.Forms.SplitContainer();
            this.button_ResetProfile = new System.Windows.Forms.Button();
            this.button_UpdateProfile = new System.Windows.Forms.Button();
            this.tableLayoutPanel_SelectConfiguration = new System.Windows.Forms.TableLayoutPanel();
            this.button_EditAudioDecoderConfiguration = new System.Windows.Forms.Button();
            this.button_EditAudioOutputConfiguration = new System.Windows.Forms.Button();
            this.button_EditAudioEncoderConfiguration = new System.Windows.Forms.Button();
            this.button_EditAudioSourceConfiguration = new System.Windows.Forms.Button();
            this.button_EditVideoEncoderConfiguration = new System.Windows.Forms.Button();
            this.button_EditVideoSourceConfiguration = new System.Windows.Forms.Button();
            this.labelExt_VideoSourceConfiguration = new ONVIFConfigurationTool.Common.LabelExt();
            this.comboBoxExt_VideoSourceConfiguration = new ONVIFConfigurationTool.Common.ComboBoxExt();
            this.labelExt_VideoEncoderConfiguration = new ONVIFConfigurationTool.Common.LabelExt();
            this.comboBoxExt_VideoEncoderConfiguration = new ONVIFConfigurationTool.Common.ComboBoxExt();
            this.labelExt_AudioSourceConfiguration = new ONVIFConfigurationTool.Common.LabelExt();
            this.comboBoxExt_AudioSourceConfiguration = new ONVIFConfigurationTool.Common.ComboBoxExt();
            this.labelExt_AudioEncoderConfiguration = new ONVIFConfigurationTool.Common.LabelExt();
            this.comboBoxExt_AudioEncoderConfiguration = new ONVIFConfigurationTool.Common.ComboBoxExt();
            this.labelExt_AudioOutputConfiguration = new ONVIFConfigurationTool.Common.LabelExt();
            this.comboBoxExt_AudioOutputConfiguration = new ONVIFConfigurationTool.Common.ComboBoxExt();
            this.labelExt_AudioDecoderConfiguration = new ONVIFConfigurationTool.Common.LabelExt();
            this.comboBoxExt_AudioDecoderConfiguration = new ONVIFConfigurationTool.Common.ComboBoxExt();
            this.labelExt_MetadataConfiguration = new ONVIFConfigurationTool.Common.LabelExt();
            this.comboBoxExt_MetadataConfiguration = new ONVIFConfigurationTool.Common.ComboBoxExt();
            this.button_EditMetadataConfiguration = new System.Windows.Forms.Button();
            this.labelExt_PTZConfiguration = new ONVIFConfigurationTool.Common.LabelExt();
            this.comboBoxExt_PTZConfiguration = new ONVIFConfigurationTool.Common.ComboBoxExt();
            this.button_EditPTZConfiguration = new System.Windows.Forms.Button();
            this.treeView_ProfileSettings = new System.Windows.Forms.TreeView();
            this.tabPage_DeviceInformation = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel_Identification = new System.Windows.Forms.TableLayoutPanel();
            this.labelExt_IdentificationName = new ONVIFConfigurationTool.Common.LabelExt();
            this.textBoxExt_IdentificationName = new ONVIFConfigurationTool.Common.TextBoxExt();
            this.labelExt_IdentificationLocation = new ONVIFConfigurationTool.Common.LabelExt();
            this.textBoxExt_IdentificationLocation = new ONVIFConfigurationTool.Common.TextBoxExt();
            this.labelExt_IdentificationManufacture = new ONVIFConfigurationTool.Common.LabelExt();
            this.textBoxExt_IdentificationManufacture = new ONVIFConfigurationTool.Common.TextBoxExt();
            this.labelExt_IdentificationModel = new ONVIFConfigurationTool.Common.LabelExt();
            this.textBoxExt_IdentificationModel = new ONVIFConfigurationTool.Common.TextBoxExt();
            this.labelExt_IdentificationHardware = new ONVIFConfigurationTool.Common.LabelExt();
            this.textBoxExt_IdentificationHardware = new ONVIFConfigurationTool.Common.TextBoxExt();
            this.labelExt_IdentificationFirmware = new ONVIFConfigurationTool.Common.LabelExt();
            this.textBoxExt_IdentificationFirmware = new ONVIFConfigurationTool.Common.TextBoxExt();
            this.labelExt_IdentificationDeviceID = new ONVIFConfigurationTool.Common.LabelExt();
            this.textBoxExt_IdentificationDeviceID = new ONVIFConfigurationTool.Common.TextBoxExt();
            this.labelExt_IdentificationIPAddress = new ONVIFConfigurationTool.Common.LabelExt();
            this.textBoxExt_IdentificationIPAddress = new ONVIFConfigurationTool.Common.TextBoxExt();
            this.labelExt_IdentificationMACAddress = new ONVIFConfigurationTool.Common.LabelExt();
            this.textBoxExt_IdentificationMACAddress = new ONVIFConfigurationTool.Common.TextBoxExt();
            this.labelExt_IdentificationONVIFVersion = new ONVIFConfigurationTool.Common.LabelExt();
            this.textBoxExt_IdentificationONVIFVersion = new ONVIFConfigurationTool.Common.TextBoxExt();
            this.tabPage_Report = new System.Windows.Forms.TabPage();
            this.splitContainer7 = new System.Windows.Forms.SplitContainer();
            this.groupBox_ReportInformation = new System.Windows.Forms.GroupBox();
            this.button_GetReport = new System.Windows.Forms.Button();
            this.labelExt_ReportInformation = new ONVIFConfigurationTool.Common.LabelExt();
            this.groupBox_Log = new System.Windows.Forms.GroupBox();
            this.splitContainer8 = new System.Windows.Forms.SplitContainer();
            this.richTextBox_Log = new System.Windows.Forms.RichTextBox();
            this.button_SaveLog = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel_LineLog = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.toolStripStatusLabel_Empty = new System.Windows.Forms.ToolStripStatusLabel();
            this.menuStrip_Main.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.groupBox_DeviceListArea.SuspendLayout();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.splitContainer4.Panel1.SuspendLayout();
            this.splitContainer4.Panel2.SuspendLayout();
            this.splitContainer4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxExt_Snapshot)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage_Profiles.SuspendLayout();
            this.splitContainer5.Panel1.SuspendLayout();
            this.splitContainer5.Panel2.SuspendLayout();
            this.splitContainer5.SuspendLayout();
            this.groupBox_SelectProfile.SuspendLayout();
            this.groupBox_ConfigureProfile.SuspendLayout();
            this.splitContainer6.Panel1.SuspendLayout();
            this.splitContainer6.Panel2.SuspendLayout();
            this.splitContainer6.SuspendLayout();
            this.tableLayoutPanel_SelectConfiguration.SuspendLayout();
            this.tabPage_DeviceInformation.SuspendLayout();
            this.tableLayoutPanel_Identification.SuspendLayout();
            this.tabPage_Report.SuspendLayout();
            this.splitContainer7.Panel1.SuspendLayout();
            this.splitContainer7.Panel2.SuspendLayout();
            this.splitContainer7.SuspendLayout();
            this.groupBox_ReportInformation.SuspendLayout();
            this.groupBox_Log.SuspendLayout();
            this.splitContainer8.Panel1.SuspendLayout();
            this.splitContainer8.Panel2.SuspendLayout();
            this.splitContainer8.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip_Main
            // 
            this.menuStrip_Main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_Help});
            this.menuStrip_Main.Location = new System.Drawing.Point(0, 0);
            this.menuStrip_Main.Name = "menuStrip_Main";
            this.menuStrip_Main.Size = new System.Drawing.Size(955, 26);
            this.menuStrip_Main.TabIndex = 0;
            // 
            // toolStripMenuItem_Help
            // 
            this.toolStripMenuItem_Help.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_Version});
            this.toolStripMenuItem_Help.Name = "toolStripMenuItem_Help";
            this.toolStripMenuItem_Help.Size = new System.Drawing.Size(46, 22);
            this.toolStripMenuItem_Help.Text = "Help";
            // 
            // toolStripMenuItem_Version
            // 
            this.toolStripMenuItem_Version.Name = "toolStripMenuItem_Version";
            this.toolStripMenuItem_Version.Size = new System.Drawing.Size(130, 22);
            this.toolStripMenuItem_Version.Text = "Version...";
            this.toolStripMenuItem_Version.Click += new System.EventHandler(this.toolStripMenuItem_Version_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(0, 26);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.statusStrip1);
            this.splitContainer1.Size = new System.Drawing.Size(955, 536);
            this.splitContainer1.SplitterDistance = 507;
            this.splitContainer1.TabIndex = 0;
            this.splitContainer1.TabStop = false;
            // 
            // splitContainer2
            // 
            this.splitContainer2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer2.IsSplitterFixed = true;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.groupBox_DeviceListArea);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.splitContainer4);
            this.splitContainer2.Size = new System.Drawing.Size(955, 507);
            this.splitContainer2.SplitterDistance = 300;
            this.splitContainer2.TabIndex = 0;
            this.splitContainer2.TabStop = false;
            // 
            // groupBox_DeviceListArea
            // 
            this.groupBox_DeviceListArea.Controls.Add(this.splitContainer3);
            this.groupBox_DeviceListArea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_DeviceListArea.Location = new System.Drawing.Point(0, 0);
            this.groupBox_DeviceListArea.Name = "groupBox_DeviceListArea";
            this.groupBox_DeviceListArea.Size = new System.Drawing.Size(296, 503);
            this.groupBox_DeviceListArea.TabIndex = 0;
            this.groupBox_DeviceListArea.TabStop = false;
            this.groupBox_DeviceListArea.Text = "Device List";
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer3.IsSplitterFixed = true;
            this.splitContainer3.Location = new System.Drawing.Point(3, 15);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.button_RemoveDevice);
            this.splitContainer3.Panel1.Controls.Add(this.button_AddDevice);
            this.splitContainer3.Panel1.Controls.Add(this.button_SearchDevice);
            this.splitContainer3.Panel1.Controls.Add(this.comboBoxExt_NIC);
            this.splitContainer3.Panel1.Controls.Add(this.labelExt_NIC);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.listView_DeviceList);
            this.splitContainer3.Size = new System.Drawing.Size(290, 485);
            this.splitContainer3.SplitterDistance = 70;
            this.splitContainer3.TabIndex = 0;
            this.splitContainer3.TabStop = false;
            // 
            // button_RemoveDevice
            // 
            this.button_RemoveDevice.Location = new System.Drawing.Point(209, 36);
            this.button_RemoveDevice.Name = "button_RemoveDevice";
            this.button_RemoveDevice.Size = new System.Drawing.Size(75, 23);
            this.button_RemoveDevice.TabIndex = 4;
            this.button_RemoveDevice.Text = "Remove";
            this.button_RemoveDevice.UseVisualStyleBackColor = true;
            this.button_RemoveDevice.Click += new System.EventHandler(this.button_RemoveDevice_Click);
            // 
            // button_AddDevice
            // 
            this.button_AddDevice.Location = new System.Drawing.Point(128, 36);
            this.button_AddDevice.Name = "button_AddDevice";
            this.button_AddDevice.Size = new System.Drawing.Size(75, 23);
            this.button_AddDevice.TabIndex = 3;
            this.button_AddDevice.Text = "Add...";
            this.button_AddDevice.UseVisualStyleBackColor = true;
            this.button_AddDevice.Click += new System.EventHandler(this.button_AddDevice_Click);
            // 
            // button_SearchDevice
            // 
            this.button_SearchDevice.Location = new System.Drawing.Point(47, 36);
            this.button_SearchDevice.Name = "button_SearchDevice";
            this.button_SearchDevice.Size = new System.Drawing.Size(75, 23);
            this.button_SearchDevice.TabIndex = 2;
            this.button_SearchDevice.Text = "Search";
            this.button_SearchDevice.UseVisualStyleBackColor = true;
            this.button_SearchDevice.Click += new System.EventHandler(this.button_SearchDevice_Click);
            // 
            // comboBoxExt_NIC
            // 
            this.comboBoxExt_NIC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxExt_NIC.FormattingEnabled = true;
            this.comboBoxExt_NIC.Location = new System.Drawing.Point(47, 10);
            this.comboBoxExt_NIC.Name = "comboBoxExt_NIC";
            this.comboBoxExt_NIC.Size = new System.Drawing.Size(237, 20);
            this.comboBoxExt_NIC.TabIndex = 1;
            // 
            // labelExt_NIC
            // 
            this.labelExt_NIC.AutoSize = true;
            this.labelExt_NIC.Location = new System.Drawing.Point(7, 13);
            this.labelExt_NIC.Name = "labelExt_NIC";
            this.labelExt_NIC.Size = new System.Drawing.Size(34, 12);
            this.labelExt_NIC.TabIndex = 0;
            this.labelExt_NIC.Text = "NIC : ";
            // 
            // listView_DeviceList
            // 
            this.listView_DeviceList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_No,
            this.columnHeader_IPAddress,
            this.columnHeader_DeviceName,
            this.columnHeader_Model});
            this.listView_DeviceList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView_DeviceList.FullRowSelect = true;
            this.listView_DeviceList.GridLines = true;
            this.listView_DeviceList.HideSelection = false;
            this.listView_DeviceList.Location = new System.Drawing.Point(0, 0);
            this.listView_DeviceList.MultiSelect = false;
            this.listView_DeviceList.Name = "listView_DeviceList";
            this.listView_DeviceList.Size = new System.Drawing.Size(290, 411);
            this.listView_DeviceList.TabIndex = 5;
            this.listView_DeviceList.UseCompatibleStateImageBehavior = false;
            this.listView_DeviceList.View = System.Windows.Forms.View.Details;
            this.listView_DeviceList.SelectedIndexChanged += new System.EventHandler(this.listView_DeviceList_SelectedIndexChanged);
            this.listView_DeviceList.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView_DeviceList_ColumnClick);
            // 
            // columnHeader_No
            // 
            this.columnHeader_No.Text = "No.";
            this.columnHeader_No.Width = 32;
            // 
            // columnHeader_IPAddress
            // 
            this.columnHeader_IPAddress.Text = "IP Address";
            this.columnHeader_IPAddress.Width = 80;
            // 
            // columnHeader_DeviceName
            // 
            this.columnHeader_DeviceName.Text = "Name";
            this.columnHeader_DeviceName.Width = 91;
            // 
            // columnHeader_Model
            // 
            this.columnHeader_Model.Text = "Model";
            this.columnHeader_Model.Width = 83;
            // 
            // splitContainer4
            // 
            this.splitContainer4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer4.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer4.IsSplitterFixed = true;
            this.splitContainer4.Location = new System.Drawing.Point(0, 0);
            this.splitContainer4.Name = "splitContainer4";
            this.splitContainer4.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer4.Panel1
            // 
            this.splitContainer4.Panel1.Controls.Add(this.pictureBoxExt_Snapshot);
            this.splitContainer4.Panel1.Controls.Add(this.textBoxExt_AuthUser);
            this.splitContainer4.Panel1.Controls.Add(this.textBoxExt_AuthPassword);
            this.splitContainer4.Panel1.Controls.Add(this.labelExt_AuthPassword);
            this.splitContainer4.Panel1.Controls.Add(this.textBoxExt_FirmwareVersion);
            this.splitContainer4.Panel1.Controls.Add(this.labelExt_AuthUser);
            this.splitContainer4.Panel1.Controls.Add(this.textBoxExt_Model);
            this.splitContainer4.Panel1.Controls.Add(this.linkLabelExt_WebPage);
            this.splitContainer4.Panel1.Controls.Add(this.labelExt_FirmwareVersion);
            this.splitContainer4.Panel1.Controls.Add(this.labelExt_Model);
            // 
            // splitContainer4.Panel2
            // 
            this.splitContainer4.Panel2.Controls.Add(this.tabControl1);
            this.splitContainer4.Size = new System.Drawing.Size(647, 503);
            this.splitContainer4.SplitterDistance = 76;
            this.splitContainer4.TabIndex = 0;
            this.splitContainer4.TabStop = false;
            // 
            // pictureBoxExt_Snapshot
            // 
            this.pictureBoxExt_Snapshot.Location = new System.Drawing.Point(481, 7);
            this.pictureBoxExt_Snapshot.Name = "pictureBoxExt_Snapshot";
            this.pictureBoxExt_Snapshot.Size = new System.Drawing.Size(112, 63);
            this.pictureBoxExt_Snapshot.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxExt_Snapshot.TabIndex = 9;
            this.pictureBoxExt_Snapshot.TabStop = false;
            // 
            // textBoxExt_AuthUser
            // 
            this.textBoxExt_AuthUser.Location = new System.Drawing.Point(306, 7);
            this.textBoxExt_AuthUser.MaxLength = 127;
            this.textBoxExt_AuthUser.Name = "textBoxExt_AuthUser";
            this.textBoxExt_AuthUser.Size = new System.Drawing.Size(120, 19);
            this.textBoxExt_AuthUser.TabIndex = 5;
            // 
            // textBoxExt_AuthPassword
            // 
            this.textBoxExt_AuthPassword.Location = new System.Drawing.Point(306, 32);
            this.textBoxExt_AuthPassword.MaxLength = 128;
            this.textBoxExt_AuthPassword.Name = "textBoxExt_AuthPassword";
            this.textBoxExt_AuthPassword.PasswordChar = '*';
            this.textBoxExt_AuthPassword.Size = new System.Drawing.Size(120, 19);
            this.textBoxExt_AuthPassword.TabIndex = 6;
            // 
            // labelExt_AuthPassword
            // 
            this.labelExt_AuthPassword.AutoSize = true;
            this.labelExt_AuthPassword.Location = new System.Drawing.Point(236, 35);
            this.labelExt_AuthPassword.Name = "labelExt_AuthPassword";
            this.labelExt_AuthPassword.Size = new System.Drawing.Size(60, 12);
            this.labelExt_AuthPassword.TabIndex = 8;
            this.labelExt_AuthPassword.Text = "Password :";
            // 
            // textBoxExt_FirmwareVersion
            // 
            this.textBoxExt_FirmwareVersion.Location = new System.Drawing.Point(87, 32);
            this.textBoxExt_FirmwareVersion.Name = "textBoxExt_FirmwareVersion";
            this.textBoxExt_FirmwareVersion.ReadOnly = true;
            this.textBoxExt_FirmwareVersion.Size = new System.Drawing.Size(110, 19);
            this.textBoxExt_FirmwareVersion.TabIndex = 7;
            this.textBoxExt_FirmwareVersion.TabStop = false;
            this.textBoxExt_FirmwareVersion.Text = "(None)";
            // 
            // labelExt_AuthUser
            // 
            this.labelExt_AuthUser.AutoSize = true;
            this.labelExt_AuthUser.Location = new System.Drawing.Point(236, 10);
            this.labelExt_AuthUser.Name = "labelExt_AuthUser";
            this.labelExt_AuthUser.Size = new System.Drawing.Size(64, 12);
            this.labelExt_AuthUser.TabIndex = 6;
            this.labelExt_AuthUser.Text = "User Name:";
            // 
            // textBoxExt_Model
            // 
            this.textBoxExt_Model.Location = new System.Drawing.Point(87, 7);
            this.textBoxExt_Model.Name = "textBoxExt_Model";
            this.textBoxExt_Model.ReadOnly = true;
            this.textBoxExt_Model.Size = new System.Drawing.Size(110, 19);
            this.textBoxExt_Model.TabIndex = 5;
            this.textBoxExt_Model.TabStop = false;
            this.textBoxExt_Model.Text = "(None)";
            // 
            // linkLabelExt_WebPage
            // 
            this.linkLabelExt_WebPage.AutoSize = true;
            this.linkLabelExt_WebPage.Enabled = false;
            this.linkLabelExt_WebPage.Location = new System.Drawing.Point(10, 60);
            this.linkLabelExt_WebPage.Name = "linkLabelExt_WebPage";
            this.linkLabelExt_WebPage.Size = new System.Drawing.Size(55, 12);
            this.linkLabelExt_WebPage.TabIndex = 4;
            this.linkLabelExt_WebPage.TabStop = true;
            this.linkLabelExt_WebPage.Text = "Web Page";
            this.linkLabelExt_WebPage.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelExt_WebPage_LinkClicked);
            // 
            // labelExt_FirmwareVersion
            // 
            this.labelExt_FirmwareVersion.AutoSize = true;
            this.labelExt_FirmwareVersion.Location = new System.Drawing.Point(10, 35);
            this.labelExt_FirmwareVersion.Name = "labelExt_FirmwareVersion";
            this.labelExt_FirmwareVersion.Size = new System.Drawing.Size(58, 12);
            this.labelExt_FirmwareVersion.TabIndex = 2;
            this.labelExt_FirmwareVersion.Text = "Firmware :";
            // 
            // labelExt_Model
            // 
            this.labelExt_Model.AutoSize = true;
            this.labelExt_Model.Location = new System.Drawing.Point(10, 10);
            this.labelExt_Model.Name = "labelExt_Model";
            this.labelExt_Model.Size = new System.Drawing.Size(41, 12);
            this.labelExt_Model.TabIndex = 0;
            this.labelExt_Model.Text = "Model :";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage_Profiles);
            this.tabControl1.Controls.Add(this.tabPage_DeviceInformation);
            this.tabControl1.Controls.Add(this.tabPage_Report);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(647, 423);
            this.tabControl1.TabIndex = 7;
            // 
            // tabPage_Profiles
            // 
            this.tabPage_Profiles.Controls.Add(this.splitContainer5);
            this.tabPage_Profiles.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Profiles.Name = "tabPage_Profiles";
            this.tabPage_Profiles.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Profiles.Size = new System.Drawing.Size(639, 397);
            this.tabPage_Profiles.TabIndex = 0;
            this.tabPage_Profiles.Text = "Profiles";
            this.tabPage_Profiles.UseVisualStyleBackColor = true;
            // 
            // splitContainer5
            // 
            this.splitContainer5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer5.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer5.IsSplitterFixed = true;
            this.splitContainer5.Location = new System.Drawing.Point(3, 3);
            this.splitContainer5.Name = "splitContainer5";
            this.splitContainer5.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer5.Panel1
            // 
            this.splitContainer5.Panel1.Controls.Add(this.groupBox_SelectProfile);
            // 
            // splitContainer5.Panel2
            // 
            this.splitContainer5.Panel2.Controls.Add(this.groupBox_ConfigureProfile);
            this.splitContainer5.Size = new System.Drawing.Size(633, 391);
            this.splitContainer5.SplitterDistance = 72;
            this.splitContainer5.TabIndex = 0;
            this.splitContainer5.TabStop = false;
            // 
            // groupBox_SelectProfile
            // 
            this.groupBox_SelectProfile.Controls.Add(this.textBoxExt_StreamURI);
            this.groupBox_SelectProfile.Controls.Add(this.labelExt_StreamURI);
            this.groupBox_SelectProfile.Controls.Add(this.button_DeleteProfile);
            this.groupBox_SelectProfile.Controls.Add(this.button_CreateProfile);
            this.groupBox_SelectProfile.Controls.Add(this.comboBoxExt_SelectProfile);
            this.groupBox_SelectProfile.Location = new System.Drawing.Point(0, 0);
            this.groupBox_SelectProfile.Name = "groupBox_SelectProfile";
            this.groupBox_SelectProfile.Size = new System.Drawing.Size(586, 69);
            this.groupBox_SelectProfile.TabIndex = 0;
            this.groupBox_SelectProfile.TabStop = false;
            this.groupBox_SelectProfile.Text = "STEP1 : Select Profile";
            // 
            // textBoxExt_StreamURI
            // 
            this.textBoxExt_StreamURI.Location = new System.Drawing.Point(80, 42);
            this.textBoxExt_StreamURI.MaxLength = 512;
            this.textBoxExt_StreamURI.Name = "textBoxExt_StreamURI";
            this.textBoxExt_StreamURI.Size = new System.Drawing.Size(497, 19);
            this.textBoxExt_StreamURI.TabIndex = 11;
            // 
            // labelExt_StreamURI
            // 
            this.labelExt_StreamURI.AutoSize = true;
            this.labelExt_StreamURI.Location = new System.Drawing.Point(6, 45);
            this.labelExt_StreamURI.Name = "labelExt_StreamURI";
            this.labelExt_StreamURI.Size = new System.Drawing.Size(70, 12);
            this.labelExt_StreamURI.TabIndex = 11;
            this.labelExt_StreamURI.Text = "Stream URI :";
            // 
            // button_DeleteProfile
            // 
            this.button_DeleteProfile.Enabled = false;
            this.button_DeleteProfile.Location = new System.Drawing.Point(502, 16);
            this.button_DeleteProfile.Name = "button_DeleteProfile";
            this.button_DeleteProfile.Size = new System.Drawing.Size(75, 23);
            this.button_DeleteProfile.TabIndex = 10;
            this.button_DeleteProfile.Text = "Delete";
            this.button_DeleteProfile.UseVisualStyleBackColor = true;
            this.button_DeleteProfile.Click += new System.EventHandler(this.button_DeleteProfile_Click);
            // 
            // button_CreateProfile
            // 
            this.button_CreateProfile.Enabled = false;
            this.button_CreateProfile.Location = new System.Drawing.Point(421, 16);
            this.button_CreateProfile.Name = "button_CreateProfile";
            this.button_CreateProfile.Size = new System.Drawing.Size(75, 23);
            this.button_CreateProfile.TabIndex = 9;
            this.button_CreateProfile.Text = "Create...";
            this.button_CreateProfile.UseVisualStyleBackColor = true;
            this.button_CreateProfile.Click += new System.EventHandler(this.button_CreateProfile_Click);
            // 
            // comboBoxExt_SelectProfile
            // 
            this.comboBoxExt_SelectProfile.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxExt_SelectProfile.Enabled = false;
            this.comboBoxExt_SelectProfile.FormattingEnabled = true;
            this.comboBoxExt_SelectProfile.Location = new System.Drawing.Point(6, 18);
            this.comboBoxExt_SelectProfile.Name = "comboBoxExt_SelectProfile";
            this.comboBoxExt_SelectProfile.Size = new System.Drawing.Size(409, 20);
            this.comboBoxExt_SelectProfile.TabIndex = 8;
            this.comboBoxExt_SelectProfile.SelectedIndexChanged += new System.EventHandler(this.comboBoxExt_SelectProfile_SelectedIndexChanged);
            // 
            // groupBox_ConfigureProfile
            // 
            this.groupBox_ConfigureProfile.Controls.Add(this.splitContainer6);
            this.groupBox_ConfigureProfile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_ConfigureProfile.Location = new System.Drawing.Point(0, 0);
            this.groupBox_ConfigureProfile.Name = "groupBox_ConfigureProfile";
            this.groupBox_ConfigureProfile.Size = new System.Drawing.Size(633, 315);
            this.groupBox_ConfigureProfile.TabIndex = 0;
            this.groupBox_ConfigureProfile.TabStop = false;
            this.groupBox_ConfigureProfile.Text = "STEP2 : Connect each configrations to the selected Profile";
            // 
            // splitContainer6
            // 
            this.splitContainer6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer6.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer6.IsSplitterFixed = true;
            this.splitContainer6.Location = new System.Drawing.Point(3, 15);
            this.splitContainer6.Name = "splitContainer6";
            // 
            // splitContainer6.Panel1
            // 
            this.splitContainer6.Panel1.Controls.Add(this.button_ResetProfile);
            this.splitContainer6.Panel1.Controls.Add(this.button_UpdateProfile);
            this.splitContainer6.Panel1.Controls.Add(this.tableLayoutPanel_SelectConfiguration);
            // 
            // splitContainer6.Panel2
            // 
            this.splitContainer6.Panel2.Controls.Add(this.treeView_ProfileSettings);
            this.splitContainer6.Size = new System.Drawing.Size(627, 297);
            this.splitContainer6.SplitterDistance = 310;
            this.splitContainer6.TabIndex = 0;
            this.splitContainer6.TabStop = false;
            // 
            // button_ResetProfile
            // 
            this.button_ResetProfile.Enabled = false;
            this.button_ResetProfile.Location = new System.Drawing.Point(232, 264);
            this.button_ResetProfile.Name = "button_ResetProfile";
            this.button_ResetProfile.Size = new System.Drawing.Size(75, 23);
            this.button_ResetProfile.TabIndex = 29;
            this.button_ResetProfile.Text = "Reset";
            this.button_ResetProfile.UseVisualStyleBackColor = true;
            this.button_ResetProfile.Click += new System.EventHandler(this.button_ResetProfile_Click);
            // 
            // button_UpdateProfile
            // 
            this.button_UpdateProfile.Enabled = false;
            this.button_UpdateProfile.Location = new System.Drawing.Point(151, 264);
            this.button_UpdateProfile.Name = "button_UpdateProfile";
            this.button_UpdateProfile.Size = new System.Drawing.Size(75, 23);
            this.button_UpdateProfile.TabIndex = 28;
            this.button_UpdateProfile.Text = "Update";
            this.button_UpdateProfile.UseVisualStyleBackColor = true;
            this.button_UpdateProfile.Click += new System.EventHandler(this.button_UpdateProfile_Click);
            // 
            // tableLayoutPanel_SelectConfiguration
            // 
            this.tableLayoutPanel_SelectConfiguration.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel_SelectConfiguration.ColumnCount = 3;
            this.tableLayoutPanel_SelectConfiguration.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 89F));
            this.tableLayoutPanel_SelectConfiguration.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_SelectConfiguration.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 65F));
            this.tableLayoutPanel_SelectConfiguration.Controls.Add(this.button_EditAudioDecoderConfiguration, 2, 5);
            this.tableLayoutPanel_SelectConfiguration.Controls.Add(this.button_EditAudioOutputConfiguration, 2, 4);
            this.tableLayoutPanel_SelectConfiguration.Controls.Add(this.button_EditAudioEncoderConfiguration, 2, 3);
            this.tableLayoutPanel_SelectConfiguration.Controls.Add(this.button_EditAudioSourceConfiguration, 2, 2);
            this.tableLayoutPanel_SelectConfiguration.Controls.Add(this.button_EditVideoEncoderConfiguration, 2, 1);
            this.tableLayoutPanel_SelectConfiguration.Controls.Add(this.button_EditVideoSourceConfiguration, 2, 0);
            this.tableLayoutPanel_SelectConfiguration.Controls.Add(this.labelExt_VideoSourceConfiguration, 0, 0);
            this.tableLayoutPanel_SelectConfiguration.Controls.Add(this.comboBoxExt_VideoSourceConfiguration, 1, 0);
            this.tableLayoutPanel_SelectConfiguration.Controls.Add(this.labelExt_VideoEncoderConfiguration, 0, 1);
            this.tableLayoutPanel_SelectConfiguration.Controls.Add(this.comboBoxExt_VideoEncoderConfiguration, 1, 1);
            this.tableLayoutPanel_SelectConfiguration.Controls.Add(this.labelExt_AudioSourceConfiguration, 0, 2);
            this.tableLayoutPanel_SelectConfiguration.Controls.Add(this.comboBoxExt_AudioSourceConfiguration, 1, 2);
            this.tableLayoutPanel_SelectConfiguration.Controls.Add(this.labelExt_AudioEncoderConfiguration, 0, 3);
            this.tableLayoutPanel_SelectConfiguration.Controls.Add(this.comboBoxExt_AudioEncoderConfiguration, 1, 3);
            this.tableLayoutPanel_SelectConfiguration.Controls.Add(this.labelExt_AudioOutputConfiguration, 0, 4);
            this.tableLayoutPanel_SelectConfiguration.Controls.Add(this.comboBoxExt_AudioOutputConfiguration, 1, 4);
            this.tableLayoutPanel_SelectConfiguration.Controls.Add(this.labelExt_AudioDecoderConfiguration, 0, 5);
            this.tableLayoutPanel_SelectConfiguration.Controls.Add(this.comboBoxExt_AudioDecoderConfiguration, 1, 5);
            this.tableLayoutPanel_SelectConfiguration.Controls.Add(this.labelExt_MetadataConfiguration, 0, 6);
            this.tableLayoutPanel_SelectConfiguration.Controls.Add(this.comboBoxExt_MetadataConfiguration, 1, 6);
            this.tableLayoutPanel_SelectConfiguration.Controls.Add(this.button_EditMetadataConfiguration, 2, 6);
            this.tableLayoutPanel_SelectConfiguration.Controls.Add(this.labelExt_PTZConfiguration, 0, 7);
            this.tableLayoutPanel_SelectConfiguration.Controls.Add(this.comboBoxExt_PTZConfiguration, 1, 7);
            this.tableLayoutPanel_SelectConfiguration.Controls.Add(this.button_EditPTZConfiguration, 2, 7);
            this.tableLayoutPanel_SelectConfiguration.Location = new System.Drawing.Point(5, 7);
            this.tableLayoutPanel_SelectConfiguration.Name = "tableLayoutPanel_SelectConfiguration";
            this.tableLayoutPanel_SelectConfiguration.RowCount = 8;
            this.tableLayoutPanel_SelectConfiguration.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel_SelectConfiguration.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel_SelectConfiguration.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel_SelectConfiguration.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel_SelectConfiguration.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel_SelectConfiguration.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel_SelectConfiguration.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel_SelectConfiguration.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel_SelectConfiguration.Size = new System.Drawing.Size(302, 251);
            this.tableLayoutPanel_SelectConfiguration.TabIndex = 3;
            this.tableLayoutPanel_SelectConfiguration.CellPaint += new System.Windows.Forms.TableLayoutCellPaintEventHandler(this.tableLayoutPanel_SelectConfiguration_CellPaint);
            // 
            // button_EditAudioDecoderConfiguration
            // 
            this.button_EditAudioDecoderConfiguration.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.button_EditAudioDecoderConfiguration.Enabled = false;
            this.button_EditAudioDecoderConfiguration.Location = new System.Drawing.Point(239, 159);
            this.button_EditAudioDecoderConfiguration.Name = "button_EditAudioDecoderConfiguration";
            this.button_EditAudioDecoderConfiguration.Size = new System.Drawing.Size(58, 23);
            this.button_EditAudioDecoderConfiguration.TabIndex = 23;
            this.button_EditAudioDecoderConfiguration.Text = "Edit...";
            this.button_EditAudioDecoderConfiguration.UseVisualStyleBackColor = true;
            this.button_EditAudioDecoderConfiguration.Click += new System.EventHandler(this.button_EditAudioDecoderConfiguration_Click);
            // 
            // button_EditAudioOutputConfiguration
            // 
            this.button_EditAudioOutputConfiguration.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.button_EditAudioOutputConfiguration.Enabled = false;
            this.button_EditAudioOutputConfiguration.Location = new System.Drawing.Point(239, 128);
            this.button_EditAudioOutputConfiguration.Name = "button_EditAudioOutputConfiguration";
            this.button_EditAudioOutputConfiguration.Size = new System.Drawing.Size(58, 23);
            this.button_EditAudioOutputConfiguration.TabIndex = 21;
            this.button_EditAudioOutputConfiguration.Text = "Edit...";
            this.button_EditAudioOutputConfiguration.UseVisualStyleBackColor = true;
            this.button_EditAudioOutputConfiguration.Click += new System.EventHandler(this.button_EditAudioOutputConfiguration_Click);
            // 
            // button_EditAudioEncoderConfiguration
            // 
            this.button_EditAudioEncoderConfiguration.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.button_EditAudioEncoderConfiguration.Enabled = false;
            this.button_EditAudioEncoderConfiguration.Location = new System.Drawing.Point(239, 97);
            this.button_EditAudioEncoderConfiguration.Name = "button_EditAudioEncoderConfiguration";
            this.button_EditAudioEncoderConfiguration.Size = new System.Drawing.Size(58, 23);
            this.button_EditAudioEncoderConfiguration.TabIndex = 19;
            this.button_EditAudioEncoderConfiguration.Text = "Edit...";
            this.button_EditAudioEncoderConfiguration.UseVisualStyleBackColor = true;
            this.button_EditAudioEncoderConfiguration.Click += new System.EventHandler(this.button_EditAudioEncoderConfiguration_Click);
            // 
            // button_EditAudioSourceConfiguration
            // 
            this.button_EditAudioSourceConfiguration.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.button_EditAudioSourceConfiguration.Enabled = false;
            this.button_EditAudioSourceConfiguration.Location = new System.Drawing.Point(239, 66);
            this.button_EditAudioSourceConfiguration.Name = "button_EditAudioSourceConfiguration";
            this.button_EditAudioSourceConfiguration.Size = new System.Drawing.Size(58, 23);
            this.button_EditAudioSourceConfiguration.TabIndex = 17;
            this.button_EditAudioSourceConfiguration.Text = "Edit...";
            this.button_EditAudioSourceConfiguration.UseVisualStyleBackColor = true;
            this.button_EditAudioSourceConfiguration.Click += new System.EventHandler(this.button_EditAudioSourceConfiguration_Click);
            // 
            // button_EditVideoEncoderConfiguration
            // 
            this.button_EditVideoEncoderConfiguration.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.button_EditVideoEncoderConfiguration.Enabled = false;
            this.button_EditVideoEncoderConfiguration.Location = new System.Drawing.Point(239, 35);
            this.button_EditVideoEncoderConfiguration.Name = "button_EditVideoEncoderConfiguration";
            this.button_EditVideoEncoderConfiguration.Size = new System.Drawing.Size(58, 23);
            this.button_EditVideoEncoderConfiguration.TabIndex = 15;
            this.button_EditVideoEncoderConfiguration.Text = "Edit...";
            this.button_EditVideoEncoderConfiguration.UseVisualStyleBackColor = true;
            this.button_EditVideoEncoderConfiguration.Click += new System.EventHandler(this.button_EditVideoEncoderConfiguration_Click);
            // 
            // button_EditVideoSourceConfiguration
            // 
            this.button_EditVideoSourceConfiguration.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.button_EditVideoSourceConfiguration.Enabled = false;
            this.button_EditVideoSourceConfiguration.Location = new System.Drawing.Point(239, 4);
            this.button_EditVideoSourceConfiguration.Name = "button_EditVideoSourceConfiguration";
            this.button_EditVideoSourceConfiguration.Size = new System.Drawing.Size(58, 23);
            this.button_EditVideoSourceConfiguration.TabIndex = 13;
            this.button_EditVideoSourceConfiguration.Text = "Edit...";
            this.button_EditVideoSourceConfiguration.UseVisualStyleBackColor = true;
            this.button_EditVideoSourceConfiguration.Click += new System.EventHandler(this.button_EditVideoSourceConfiguration_Click);
            // 
            // labelExt_VideoSourceConfiguration
            // 
            this.labelExt_VideoSourceConfiguration.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelExt_VideoSourceConfiguration.AutoSize = true;
            this.labelExt_VideoSourceConfiguration.Location = new System.Drawing.Point(4, 10);
            this.labelExt_VideoSourceConfiguration.Name = "labelExt_VideoSourceConfiguration";
            this.labelExt_VideoSourceConfiguration.Size = new System.Drawing.Size(69, 12);
            this.labelExt_VideoSourceConfiguration.TabIndex = 0;
            this.labelExt_VideoSourceConfiguration.Text = "VideoSource";
            // 
            // comboBoxExt_VideoSourceConfiguration
            // 
            this.comboBoxExt_VideoSourceConfiguration.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBoxExt_VideoSourceConfiguration.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxExt_VideoSourceConfiguration.Enabled = false;
            this.comboBoxExt_VideoSourceConfiguration.FormattingEnabled = true;
            this.comboBoxExt_VideoSourceConfiguration.Location = new System.Drawing.Point(94, 6);
            this.comboBoxExt_VideoSourceConfiguration.Name = "comboBoxExt_VideoSourceConfiguration";
            this.comboBoxExt_VideoSourceConfiguration.Size = new System.Drawing.Size(138, 20);
            this.comboBoxExt_VideoSourceConfiguration.TabIndex = 12;
            this.comboBoxExt_VideoSourceConfiguration.SelectedIndexChanged += new System.EventHandler(this.comboBoxExt_VideoSourceConfiguration_SelectedIndexChanged);
            // 
            // labelExt_VideoEncoderConfiguration
            // 
            this.labelExt_VideoEncoderConfiguration.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelExt_VideoEncoderConfiguration.AutoSize = true;
            this.labelExt_VideoEncoderConfiguration.Location = new System.Drawing.Point(4, 41);
            this.labelExt_VideoEncoderConfiguration.Name = "labelExt_VideoEncoderConfiguration";
            this.labelExt_VideoEncoderConfiguration.Size = new System.Drawing.Size(75, 12);
            this.labelExt_VideoEncoderConfiguration.TabIndex = 3;
            this.labelExt_VideoEncoderConfiguration.Text = "VideoEncoder";
            // 
            // comboBoxExt_VideoEncoderConfiguration
            // 
            this.comboBoxExt_VideoEncoderConfiguration.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBoxExt_VideoEncoderConfiguration.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxExt_VideoEncoderConfiguration.Enabled = false;
            this.comboBoxExt_VideoEncoderConfiguration.FormattingEnabled = true;
            this.comboBoxExt_VideoEncoderConfiguration.Location = new System.Drawing.Point(94, 37);
            this.comboBoxExt_VideoEncoderConfiguration.Name = "comboBoxExt_VideoEncoderConfiguration";
            this.comboBoxExt_VideoEncoderConfiguration.Size = new System.Drawing.Size(138, 20);
            this.comboBoxExt_VideoEncoderConfiguration.TabIndex = 14;
            this.comboBoxExt_VideoEncoderConfiguration.SelectedIndexChanged += new System.EventHandler(this.comboBoxExt_VideoEncoderConfiguration_SelectedIndexChanged);
            // 
            // labelExt_AudioSourceConfiguration
            // 
            this.labelExt_AudioSourceConfiguration.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelExt_AudioSourceConfiguration.AutoSize = true;
            this.labelExt_AudioSourceConfiguration.Location = new System.Drawing.Point(4, 72);
            this.labelExt_AudioSourceConfiguration.Name = "labelExt_AudioSourceConfiguration";
            this.labelExt_AudioSourceConfiguration.Size = new System.Drawing.Size(69, 12);
            this.labelExt_AudioSourceConfiguration.TabIndex = 5;
            this.labelExt_AudioSourceConfiguration.Text = "AudioSource";
            // 
            // comboBoxExt_AudioSourceConfiguration
            // 
            this.comboBoxExt_AudioSourceConfiguration.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBoxExt_AudioSourceConfiguration.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxExt_AudioSourceConfiguration.Enabled = false;
            this.comboBoxExt_AudioSourceConfiguration.FormattingEnabled = true;
            this.comboBoxExt_AudioSourceConfiguration.Location = new System.Drawing.Point(94, 68);
            this.comboBoxExt_AudioSourceConfiguration.Name = "comboBoxExt_AudioSourceConfiguration";
            this.comboBoxExt_AudioSourceConfiguration.Size = new System.Drawing.Size(138, 20);
            this.comboBoxExt_AudioSourceConfiguration.TabIndex = 16;
            this.comboBoxExt_AudioSourceConfiguration.SelectedIndexChanged += new System.EventHandler(this.comboBoxExt_AudioSourceConfiguration_SelectedIndexChanged);
            // 
            // labelExt_AudioEncoderConfiguration
            // 
            this.labelExt_AudioEncoderConfiguration.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelExt_AudioEncoderConfiguration.AutoSize = true;
            this.labelExt_AudioEncoderConfiguration.Location = new System.Drawing.Point(4, 103);
            this.labelExt_AudioEncoderConfiguration.Name = "labelExt_AudioEncoderConfiguration";
            this.labelExt_AudioEncoderConfiguration.Size = new System.Drawing.Size(75, 12);
            this.labelExt_AudioEncoderConfiguration.TabIndex = 7;
            this.labelExt_AudioEncoderConfiguration.Text = "AudioEncoder";
            // 
            // comboBoxExt_AudioEncoderConfiguration
            // 
            this.comboBoxExt_AudioEncoderConfiguration.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBoxExt_AudioEncoderConfiguration.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxExt_AudioEncoderConfiguration.Enabled = false;
            this.comboBoxExt_AudioEncoderConfiguration.FormattingEnabled = true;
            this.comboBoxExt_AudioEncoderConfiguration.Location = new System.Drawing.Point(94, 99);
            this.comboBoxExt_AudioEncoderConfiguration.Name = "comboBoxExt_AudioEncoderConfiguration";
            this.comboBoxExt_AudioEncoderConfiguration.Size = new System.Drawing.Size(138, 20);
            this.comboBoxExt_AudioEncoderConfiguration.TabIndex = 18;
            this.comboBoxExt_AudioEncoderConfiguration.SelectedIndexChanged += new System.EventHandler(this.comboBoxExt_AudioEncoderConfiguration_SelectedIndexChanged);
            // 
            // labelExt_AudioOutputConfiguration
            // 
            this.labelExt_AudioOutputConfiguration.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelExt_AudioOutputConfiguration.AutoSize = true;
            this.labelExt_AudioOutputConfiguration.Location = new System.Drawing.Point(4, 134);
            this.labelExt_AudioOutputConfiguration.Name = "labelExt_AudioOutputConfiguration";
            this.labelExt_AudioOutputConfiguration.Size = new System.Drawing.Size(68, 12);
            this.labelExt_AudioOutputConfiguration.TabIndex = 9;
            this.labelExt_AudioOutputConfiguration.Text = "AudioOutput";
            // 
            // comboBoxExt_AudioOutputConfiguration
            // 
            this.comboBoxExt_AudioOutputConfiguration.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBoxExt_AudioOutputConfiguration.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxExt_AudioOutputConfiguration.Enabled = false;
            this.comboBoxExt_AudioOutputConfiguration.FormattingEnabled = true;
            this.comboBoxExt_AudioOutputConfiguration.Location = new System.Drawing.Point(94, 130);
            this.comboBoxExt_AudioOutputConfiguration.Name = "comboBoxExt_AudioOutputConfiguration";
            this.comboBoxExt_AudioOutputConfiguration.Size = new System.Drawing.Size(138, 20);
            this.comboBoxExt_AudioOutputConfiguration.TabIndex = 20;
            this.comboBoxExt_AudioOutputConfiguration.SelectedIndexChanged += new System.EventHandler(this.comboBoxExt_AudioOutputConfiguration_SelectedIndexChanged);
            // 
            // labelExt_AudioDecoderConfiguration
            // 
            this.labelExt_AudioDecoderConfiguration.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelExt_AudioDecoderConfiguration.AutoSize = true;
            this.labelExt_AudioDecoderConfiguration.Location = new System.Drawing.Point(4, 165);
            this.labelExt_AudioDecoderConfiguration.Name = "labelExt_AudioDecoderConfiguration";
            this.labelExt_AudioDecoderConfiguration.Size = new System.Drawing.Size(76, 12);
            this.labelExt_AudioDecoderConfiguration.TabIndex = 11;
            this.labelExt_AudioDecoderConfiguration.Text = "AudioDecoder";
            // 
            // comboBoxExt_AudioDecoderConfiguration
            // 
            this.comboBoxExt_AudioDecoderConfiguration.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBoxExt_AudioDecoderConfiguration.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxExt_AudioDecoderConfiguration.Enabled = false;
            this.comboBoxExt_AudioDecoderConfiguration.FormattingEnabled = true;
            this.comboBoxExt_AudioDecoderConfiguration.Location = new System.Drawing.Point(94, 161);
            this.comboBoxExt_AudioDecoderConfiguration.Name = "comboBoxExt_AudioDecoderConfiguration";
            this.comboBoxExt_AudioDecoderConfiguration.Size = new System.Drawing.Size(138, 20);
            this.comboBoxExt_AudioDecoderConfiguration.TabIndex = 22;
            this.comboBoxExt_AudioDecoderConfiguration.SelectedIndexChanged += new System.EventHandler(this.comboBoxExt_AudioDecoderConfiguration_SelectedIndexChanged);
            // 
            // labelExt_MetadataConfiguration
            // 
            this.labelExt_MetadataConfiguration.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelExt_MetadataConfiguration.AutoSize = true;
            this.labelExt_MetadataConfiguration.Location = new System.Drawing.Point(4, 196);
            this.labelExt_MetadataConfiguration.Name = "labelExt_MetadataConfiguration";
            this.labelExt_MetadataConfiguration.Size = new System.Drawing.Size(52, 12);
            this.labelExt_MetadataConfiguration.TabIndex = 13;
            this.labelExt_MetadataConfiguration.Text = "Metadata";
            // 
            // comboBoxExt_MetadataConfiguration
            // 
            this.comboBoxExt_MetadataConfiguration.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBoxExt_MetadataConfiguration.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxExt_MetadataConfiguration.Enabled = false;
            this.comboBoxExt_MetadataConfiguration.FormattingEnabled = true;
            this.comboBoxExt_MetadataConfiguration.Location = new System.Drawing.Point(94, 192);
            this.comboBoxExt_MetadataConfiguration.Name = "comboBoxExt_MetadataConfiguration";
            this.comboBoxExt_MetadataConfiguration.Size = new System.Drawing.Size(138, 20);
            this.comboBoxExt_MetadataConfiguration.TabIndex = 24;
            this.comboBoxExt_MetadataConfiguration.SelectedIndexChanged += new System.EventHandler(this.comboBoxExt_MetadataConfiguration_SelectedIndexChanged);
            // 
            // button_EditMetadataConfiguration
            // 
            this.button_EditMetadataConfiguration.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.button_EditMetadataConfiguration.Enabled = false;
            this.button_EditMetadataConfiguration.Location = new System.Drawing.Point(239, 190);
            this.button_EditMetadataConfiguration.Name = "button_EditMetadataConfiguration";
            this.button_EditMetadataConfiguration.Size = new System.Drawing.Size(58, 23);
            this.button_EditMetadataConfiguration.TabIndex = 25;
            this.button_EditMetadataConfiguration.Text = "Edit...";
            this.button_EditMetadataConfiguration.UseVisualStyleBackColor = true;
            this.button_EditMetadataConfiguration.Click += new System.EventHandler(this.button_EditMetadataConfiguration_Click);
            // 
            // labelExt_PTZConfiguration
            // 
            this.labelExt_PTZConfiguration.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelExt_PTZConfiguration.AutoSize = true;
            this.labelExt_PTZConfiguration.Location = new System.Drawing.Point(4, 228);
            this.labelExt_PTZConfiguration.Name = "labelExt_PTZConfiguration";
            this.labelExt_PTZConfiguration.Size = new System.Drawing.Size(26, 12);
            this.labelExt_PTZConfiguration.TabIndex = 16;
            this.labelExt_PTZConfiguration.Text = "PTZ";
            // 
            // comboBoxExt_PTZConfiguration
            // 
            this.comboBoxExt_PTZConfiguration.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBoxExt_PTZConfiguration.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxExt_PTZConfiguration.Enabled = false;
            this.comboBoxExt_PTZConfiguration.FormattingEnabled = true;
            this.comboBoxExt_PTZConfiguration.Location = new System.Drawing.Point(94, 224);
            this.comboBoxExt_PTZConfiguration.Name = "comboBoxExt_PTZConfiguration";
            this.comboBoxExt_PTZConfiguration.Size = new System.Drawing.Size(138, 20);
            this.comboBoxExt_PTZConfiguration.TabIndex = 26;
            this.comboBoxExt_PTZConfiguration.SelectedIndexChanged += new System.EventHandler(this.comboBoxExt_PTZConfiguration_SelectedIndexChanged);
            // 
            // button_EditPTZConfiguration
            // 
            this.button_EditPTZConfiguration.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.button_EditPTZConfiguration.Enabled = false;
            this.button_EditPTZConfiguration.Location = new System.Drawing.Point(239, 222);
            this.button_EditPTZConfiguration.Name = "button_EditPTZConfiguration";
            this.button_EditPTZConfiguration.Size = new System.Drawing.Size(58, 23);
            this.button_EditPTZConfiguration.TabIndex = 27;
            this.button_EditPTZConfiguration.Text = "Edit...";
            this.button_EditPTZConfiguration.UseVisualStyleBackColor = true;
            this.button_EditPTZConfiguration.Click += new System.EventHandler(this.button_EditPTZConfiguration_Click);
            // 
            // treeView_ProfileSettings
            // 
            this.treeView_ProfileSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView_ProfileSettings.Location = new System.Drawing.Point(0, 0);
            this.treeView_ProfileSettings.Name = "treeView_ProfileSettings";
            this.treeView_ProfileSettings.Size = new System.Drawing.Size(313, 297);
            this.treeView_ProfileSettings.TabIndex = 30;
            // 
            // tabPage_DeviceInformation
            // 
            this.tabPage_DeviceInformation.Controls.Add(this.tableLayoutPanel_Identification);
            this.tabPage_DeviceInformation.Location = new System.Drawing.Point(4, 22);
            this.tabPage_DeviceInformation.Name = "tabPage_DeviceInformation";
            this.tabPage_DeviceInformation.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_DeviceInformation.Size = new System.Drawing.Size(639, 397);
            this.tabPage_DeviceInformation.TabIndex = 1;
            this.tabPage_DeviceInformation.Text = "Identification";
            this.tabPage_DeviceInformation.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel_Identification
            // 
            this.tableLayoutPanel_Identification.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel_Identification.ColumnCount = 2;
            this.tableLayoutPanel_Identification.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel_Identification.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 80F));
            this.tableLayoutPanel_Identification.Controls.Add(this.labelExt_IdentificationName, 0, 0);
            this.tableLayoutPanel_Identification.Controls.Add(this.textBoxExt_IdentificationName, 1, 0);
            this.tableLayoutPanel_Identification.Controls.Add(this.labelExt_IdentificationLocation, 0, 1);
            this.tableLayoutPanel_Identification.Controls.Add(this.textBoxExt_IdentificationLocation, 1, 1);
            this.tableLayoutPanel_Identification.Controls.Add(this.labelExt_IdentificationManufacture, 0, 2);
            this.tableLayoutPanel_Identification.Controls.Add(this.textBoxExt_IdentificationManufacture, 1, 2);
            this.tableLayoutPanel_Identification.Controls.Add(this.labelExt_IdentificationModel, 0, 3);
            this.tableLayoutPanel_Identification.Controls.Add(this.textBoxExt_IdentificationModel, 1, 3);
            this.tableLayoutPanel_Identification.Controls.Add(this.labelExt_IdentificationHardware, 0, 4);
            this.tableLayoutPanel_Identification.Controls.Add(this.textBoxExt_IdentificationHardware, 1, 4);
            this.tableLayoutPanel_Identification.Controls.Add(this.labelExt_IdentificationFirmware, 0, 5);
            this.tableLayoutPanel_Identification.Controls.Add(this.textBoxExt_IdentificationFirmware, 1, 5);
            this.tableLayoutPanel_Identification.Controls.Add(this.labelExt_IdentificationDeviceID, 0, 6);
            this.tableLayoutPanel_Identification.Controls.Add(this.textBoxExt_IdentificationDeviceID, 1, 6);
            this.tableLayoutPanel_Identification.Controls.Add(this.labelExt_IdentificationIPAddress, 0, 7);
            this.tableLayoutPanel_Identification.Controls.Add(this.textBoxExt_IdentificationIPAddress, 1, 7);
            this.tableLayoutPanel_Identification.Controls.Add(this.labelExt_IdentificationMACAddress, 0, 8);
            this.tableLayoutPanel_Identification.Controls.Add(this.textBoxExt_IdentificationMACAddress, 1, 8);
            this.tableLayoutPanel_Identification.Controls.Add(this.labelExt_IdentificationONVIFVersion, 0, 9);
            this.tableLayoutPanel_Identification.Controls.Add(this.textBoxExt_IdentificationONVIFVersion, 1, 9);
            this.tableLayoutPanel_Identification.Location = new System.Drawing.Point(8, 6);
            this.tableLayoutPanel_Identification.Name = "tableLayoutPanel_Identification";
            this.tableLayoutPanel_Identification.RowCount = 10;
            this.tableLayoutPanel_Identification.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel_Identification.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel_Identification.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel_Identification.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel_Identification.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel_Identification.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel_Identification.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel_Identification.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel_Identification.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel_Identification.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel_Identification.Size = new System.Drawing.Size(494, 342);
            this.tableLayoutPanel_Identification.TabIndex = 0;
            // 
            // labelExt_IdentificationName
            // 
            this.labelExt_IdentificationName.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelExt_IdentificationName.AutoSize = true;
            this.labelExt_IdentificationName.Location = new System.Drawing.Point(4, 11);
            this.labelExt_IdentificationName.Name = "labelExt_IdentificationName";
            this.labelExt_IdentificationName.Size = new System.Drawing.Size(40, 12);
            this.labelExt_IdentificationName.TabIndex = 0;
            this.labelExt_IdentificationName.Text = "Name :";
            // 
            // textBoxExt_IdentificationName
            // 
            this.textBoxExt_IdentificationName.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxExt_IdentificationName.Location = new System.Drawing.Point(103, 8);
            this.textBoxExt_IdentificationName.Name = "textBoxExt_IdentificationName";
            this.textBoxExt_IdentificationName.ReadOnly = true;
            this.textBoxExt_IdentificationName.Size = new System.Drawing.Size(387, 19);
            this.textBoxExt_IdentificationName.TabIndex = 31;
            this.textBoxExt_IdentificationName.Text = "(None)";
            // 
            // labelExt_IdentificationLocation
            // 
            this.labelExt_IdentificationLocation.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelExt_IdentificationLocation.AutoSize = true;
            this.labelExt_IdentificationLocation.Location = new System.Drawing.Point(4, 45);
            this.labelExt_IdentificationLocation.Name = "labelExt_IdentificationLocation";
            this.labelExt_IdentificationLocation.Size = new System.Drawing.Size(54, 12);
            this.labelExt_IdentificationLocation.TabIndex = 2;
            this.labelExt_IdentificationLocation.Text = "Location :";
            // 
            // textBoxExt_IdentificationLocation
            // 
            this.textBoxExt_IdentificationLocation.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxExt_IdentificationLocation.Location = new System.Drawing.Point(103, 42);
            this.textBoxExt_IdentificationLocation.Name = "textBoxExt_IdentificationLocation";
            this.textBoxExt_IdentificationLocation.ReadOnly = true;
            this.textBoxExt_IdentificationLocation.Size = new System.Drawing.Size(387, 19);
            this.textBoxExt_IdentificationLocation.TabIndex = 32;
            this.textBoxExt_IdentificationLocation.Text = "(None)";
            // 
            // labelExt_IdentificationManufacture
            // 
            this.labelExt_IdentificationManufacture.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelExt_IdentificationManufacture.AutoSize = true;
            this.labelExt_IdentificationManufacture.Location = new System.Drawing.Point(4, 79);
            this.labelExt_IdentificationManufacture.Name = "labelExt_IdentificationManufacture";
            this.labelExt_IdentificationManufacture.Size = new System.Drawing.Size(74, 12);
            this.labelExt_IdentificationManufacture.TabIndex = 4;
            this.labelExt_IdentificationManufacture.Text = "Manufacture :";
            // 
            // textBoxExt_IdentificationManufacture
            // 
            this.textBoxExt_IdentificationManufacture.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxExt_IdentificationManufacture.Location = new System.Drawing.Point(103, 76);
            this.textBoxExt_IdentificationManufacture.Name = "textBoxExt_IdentificationManufacture";
            this.textBoxExt_IdentificationManufacture.ReadOnly = true;
            this.textBoxExt_IdentificationManufacture.Size = new System.Drawing.Size(387, 19);
            this.textBoxExt_IdentificationManufacture.TabIndex = 33;
            this.textBoxExt_IdentificationManufacture.Text = "(None)";
            // 
            // labelExt_IdentificationModel
            // 
            this.labelExt_IdentificationModel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelExt_IdentificationModel.AutoSize = true;
            this.labelExt_IdentificationModel.Location = new System.Drawing.Point(4, 113);
            this.labelExt_IdentificationModel.Name = "labelExt_IdentificationModel";
            this.labelExt_IdentificationModel.Size = new System.Drawing.Size(41, 12);
            this.labelExt_IdentificationModel.TabIndex = 6;
            this.labelExt_IdentificationModel.Text = "Model :";
            // 
            // textBoxExt_IdentificationModel
            // 
            this.textBoxExt_IdentificationModel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxExt_IdentificationModel.Location = new System.Drawing.Point(103, 110);
            this.textBoxExt_IdentificationModel.Name = "textBoxExt_IdentificationModel";
            this.textBoxExt_IdentificationModel.ReadOnly = true;
            this.textBoxExt_IdentificationModel.Size = new System.Drawing.Size(387, 19);
            this.textBoxExt_IdentificationModel.TabIndex = 34;
            this.textBoxExt_IdentificationModel.Text = "(None)";
            // 
            // labelExt_IdentificationHardware
            // 
            this.labelExt_IdentificationHardware.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelExt_IdentificationHardware.AutoSize = true;
            this.labelExt_IdentificationHardware.Location = new System.Drawing.Point(4, 147);
            this.labelExt_IdentificationHardware.Name = "labelExt_IdentificationHardware";
            this.labelExt_IdentificationHardware.Size = new System.Drawing.Size(59, 12);
            this.labelExt_IdentificationHardware.TabIndex = 8;
            this.labelExt_IdentificationHardware.Text = "Hardware :";
            // 
            // textBoxExt_IdentificationHardware
            // 
            this.textBoxExt_IdentificationHardware.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxExt_IdentificationHardware.Location = new System.Drawing.Point(103, 144);
            this.textBoxExt_IdentificationHardware.Name = "textBoxExt_IdentificationHardware";
            this.textBoxExt_IdentificationHardware.ReadOnly = true;
            this.textBoxExt_IdentificationHardware.Size = new System.Drawing.Size(387, 19);
            this.textBoxExt_IdentificationHardware.TabIndex = 35;
            this.textBoxExt_IdentificationHardware.Text = "(None)";
            // 
            // labelExt_IdentificationFirmware
            // 
            this.labelExt_IdentificationFirmware.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelExt_IdentificationFirmware.AutoSize = true;
            this.labelExt_IdentificationFirmware.Location = new System.Drawing.Point(4, 181);
            this.labelExt_IdentificationFirmware.Name = "labelExt_IdentificationFirmware";
            this.labelExt_IdentificationFirmware.Size = new System.Drawing.Size(58, 12);
            this.labelExt_IdentificationFirmware.TabIndex = 10;
            this.labelExt_IdentificationFirmware.Text = "Firmware :";
            // 
            // textBoxExt_IdentificationFirmware
            // 
            this.textBoxExt_IdentificationFirmware.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxExt_IdentificationFirmware.Location = new System.Drawing.Point(103, 178);
            this.textBoxExt_IdentificationFirmware.Name = "textBoxExt_IdentificationFirmware";
            this.textBoxExt_IdentificationFirmware.ReadOnly = true;
            this.textBoxExt_IdentificationFirmware.Size = new System.Drawing.Size(387, 19);
            this.textBoxExt_IdentificationFirmware.TabIndex = 36;
            this.textBoxExt_IdentificationFirmware.Text = "(None)";
            // 
            // labelExt_IdentificationDeviceID
            // 
            this.labelExt_IdentificationDeviceID.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelExt_IdentificationDeviceID.AutoSize = true;
            this.labelExt_IdentificationDeviceID.Location = new System.Drawing.Point(4, 215);
            this.labelExt_IdentificationDeviceID.Name = "labelExt_IdentificationDeviceID";
            this.labelExt_IdentificationDeviceID.Size = new System.Drawing.Size(61, 12);
            this.labelExt_IdentificationDeviceID.TabIndex = 12;
            this.labelExt_IdentificationDeviceID.Text = "Device ID :";
            // 
            // textBoxExt_IdentificationDeviceID
            // 
            this.textBoxExt_IdentificationDeviceID.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxExt_IdentificationDeviceID.Location = new System.Drawing.Point(103, 212);
            this.textBoxExt_IdentificationDeviceID.Name = "textBoxExt_IdentificationDeviceID";
            this.textBoxExt_IdentificationDeviceID.ReadOnly = true;
            this.textBoxExt_IdentificationDeviceID.Size = new System.Drawing.Size(387, 19);
            this.textBoxExt_IdentificationDeviceID.TabIndex = 37;
            this.textBoxExt_IdentificationDeviceID.Text = "(None)";
            // 
            // labelExt_IdentificationIPAddress
            // 
            this.labelExt_IdentificationIPAddress.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelExt_IdentificationIPAddress.AutoSize = true;
            this.labelExt_IdentificationIPAddress.Location = new System.Drawing.Point(4, 249);
            this.labelExt_IdentificationIPAddress.Name = "labelExt_IdentificationIPAddress";
            this.labelExt_IdentificationIPAddress.Size = new System.Drawing.Size(65, 12);
            this.labelExt_IdentificationIPAddress.TabIndex = 14;
            this.labelExt_IdentificationIPAddress.Text = "IP address :";
            // 
            // textBoxExt_IdentificationIPAddress
            // 
            this.textBoxExt_IdentificationIPAddress.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxExt_IdentificationIPAddress.Location = new System.Drawing.Point(103, 246);
            this.textBoxExt_IdentificationIPAddress.Name = "textBoxExt_IdentificationIPAddress";
            this.textBoxExt_IdentificationIPAddress.ReadOnly = true;
            this.textBoxExt_IdentificationIPAddress.Size = new System.Drawing.Size(387, 19);
            this.textBoxExt_IdentificationIPAddress.TabIndex = 38;
            this.textBoxExt_IdentificationIPAddress.Text = "(None)";
            // 
            // labelExt_IdentificationMACAddress
            // 
            this.labelExt_IdentificationMACAddress.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelExt_IdentificationMACAddress.AutoSize = true;
            this.labelExt_IdentificationMACAddress.Location = new System.Drawing.Point(4, 283);
            this.labelExt_IdentificationMACAddress.Name = "labelExt_IdentificationMACAddress";
            this.labelExt_IdentificationMACAddress.Size = new System.Drawing.Size(80, 12);
            this.labelExt_IdentificationMACAddress.TabIndex = 16;
            this.labelExt_IdentificationMACAddress.Text = "MAC address :";
            // 
            // textBoxExt_IdentificationMACAddress
            // 
            this.textBoxExt_IdentificationMACAddress.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxExt_IdentificationMACAddress.Location = new System.Drawing.Point(103, 280);
            this.textBoxExt_IdentificationMACAddress.Name = "textBoxExt_IdentificationMACAddress";
            this.textBoxExt_IdentificationMACAddress.ReadOnly = true;
            this.textBoxExt_IdentificationMACAddress.Size = new System.Drawing.Size(387, 19);
            this.textBoxExt_IdentificationMACAddress.TabIndex = 39;
            this.textBoxExt_IdentificationMACAddress.Text = "(None)";
            // 
            // labelExt_IdentificationONVIFVersion
            // 
            this.labelExt_IdentificationONVIFVersion.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelExt_IdentificationONVIFVersion.AutoSize = true;
            this.labelExt_IdentificationONVIFVersion.Location = new System.Drawing.Point(4, 318);
            this.labelExt_IdentificationONVIFVersion.Name = "labelExt_IdentificationONVIFVersion";
            this.labelExt_IdentificationONVIFVersion.Size = new System.Drawing.Size(86, 12);
            this.labelExt_IdentificationONVIFVersion.TabIndex = 18;
            this.labelExt_IdentificationONVIFVersion.Text = "ONVIF version :";
            // 
            // textBoxExt_IdentificationONVIFVersion
            // 
            this.textBoxExt_IdentificationONVIFVersion.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxExt_IdentificationONVIFVersion.Location = new System.Drawing.Point(103, 314);
            this.textBoxExt_IdentificationONVIFVersion.Name = "textBoxExt_IdentificationONVIFVersion";
            this.textBoxExt_IdentificationONVIFVersion.ReadOnly = true;
            this.textBoxExt_IdentificationONVIFVersion.Size = new System.Drawing.Size(387, 19);
            this.textBoxExt_IdentificationONVIFVersion.TabIndex = 40;
            this.textBoxExt_IdentificationONVIFVersion.Text = "(None)";
            // 
            // tabPage_Report
            // 
            this.tabPage_Report.Controls.Add(this.splitContainer7);
            this.tabPage_Report.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Report.Name = "tabPage_Report";
            this.tabPage_Report.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Report.Size = new System.Drawing.Size(639, 397);
            this.tabPage_Report.TabIndex = 2;
            this.tabPage_Report.Text = "Report";
            this.tabPage_Report.UseVisualStyleBackColor = true;
            // 
            // splitContainer7
            // 
            this.splitContainer7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer7.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer7.IsSplitterFixed = true;
            this.splitContainer7.Location = new System.Drawing.Point(3, 3);
            this.splitContainer7.Name = "splitContainer7";
            this.splitContainer7.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer7.Panel1
            // 
            this.splitContainer7.Panel1.Controls.Add(this.groupBox_ReportInformation);
            // 
            // splitContainer7.Panel2
            // 
            this.splitContainer7.Panel2.Controls.Add(this.groupBox_Log);
            this.splitContainer7.Size = new System.Drawing.Size(633, 391);
            this.splitContainer7.SplitterDistance = 79;
            this.splitContainer7.TabIndex = 0;
            this.splitContainer7.TabStop = false;
            // 
            // groupBox_ReportInformation
            // 
            this.groupBox_ReportInformation.Controls.Add(this.button_GetReport);
            this.groupBox_ReportInformation.Controls.Add(this.labelExt_ReportInformation);
            this.groupBox_ReportInformation.Location = new System.Drawing.Point(0, 0);
            this.groupBox_ReportInformation.Name = "groupBox_ReportInformation";
            this.groupBox_ReportInformation.Size = new System.Drawing.Size(502, 74);
            this.groupBox_ReportInformation.TabIndex = 0;
            this.groupBox_ReportInformation.TabStop = false;
            this.groupBox_ReportInformation.Text = "Report Information";
            // 
            // button_GetReport
            // 
            this.button_GetReport.Enabled = false;
            this.button_GetReport.Location = new System.Drawing.Point(10, 40);
            this.button_GetReport.Name = "button_GetReport";
            this.button_GetReport.Size = new System.Drawing.Size(105, 23);
            this.button_GetReport.TabIndex = 41;
            this.button_GetReport.Text = "Get Report";
            this.button_GetReport.UseVisualStyleBackColor = true;
            this.button_GetReport.Click += new System.EventHandler(this.button_GetReport_Click);
            // 
            // labelExt_ReportInformation
            // 
            this.labelExt_ReportInformation.AutoSize = true;
            this.labelExt_ReportInformation.Location = new System.Drawing.Point(8, 18);
            this.labelExt_ReportInformation.Name = "labelExt_ReportInformation";
            this.labelExt_ReportInformation.Size = new System.Drawing.Size(260, 12);
            this.labelExt_ReportInformation.TabIndex = 0;
            this.labelExt_ReportInformation.Text = "Get various information of the Device as a report.";
            // 
            // groupBox_Log
            // 
            this.groupBox_Log.Controls.Add(this.splitContainer8);
            this.groupBox_Log.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_Log.Location = new System.Drawing.Point(0, 0);
            this.groupBox_Log.Name = "groupBox_Log";
            this.groupBox_Log.Size = new System.Drawing.Size(633, 308);
            this.groupBox_Log.TabIndex = 0;
            this.groupBox_Log.TabStop = false;
            this.groupBox_Log.Text = "Log";
            // 
            // splitContainer8
            // 
            this.splitContainer8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer8.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer8.IsSplitterFixed = true;
            this.splitContainer8.Location = new System.Drawing.Point(3, 15);
            this.splitContainer8.Name = "splitContainer8";
            this.splitContainer8.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer8.Panel1
            // 
            this.splitContainer8.Panel1.Controls.Add(this.richTextBox_Log);
            // 
            // splitContainer8.Panel2
            // 
            this.splitContainer8.Panel2.Controls.Add(this.button_SaveLog);
            this.splitContainer8.Size = new System.Drawing.Size(627, 290);
            this.splitContainer8.SplitterDistance = 256;
            this.splitContainer8.TabIndex = 0;
            this.splitContainer8.TabStop = false;
            // 
            // richTextBox_Log
            // 
            this.richTextBox_Log.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBox_Log.Location = new System.Drawing.Point(0, 0);
            this.richTextBox_Log.Name = "richTextBox_Log";
            this.richTextBox_Log.ReadOnly = true;
            this.richTextBox_Log.Size = new System.Drawing.Size(627, 256);
            this.richTextBox_Log.TabIndex = 0;
            this.richTextBox_Log.TabStop = false;
            this.richTextBox_Log.Text = "";
            // 
            // button_SaveLog
            // 
            this.button_SaveLog.Location = new System.Drawing.Point(8, 3);
            this.button_SaveLog.Name = "button_SaveLog";
            this.button_SaveLog.Size = new System.Drawing.Size(75, 23);
            this.button_SaveLog.TabIndex = 0;
            this.button_SaveLog.Text = "Save Log";
            this.button_SaveLog.UseVisualStyleBackColor = true;
            this.button_SaveLog.Click += new System.EventHandler(this.button_GetLog_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel_LineLog,
            this.toolStripProgressBar1,
            this.toolStripStatusLabel_Empty});
            this.statusStrip1.Location = new System.Drawing.Point(0, 0);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(955, 25);
            this.statusStrip1.TabIndex = 0;
            // 
            // toolStripStatusLabel_LineLog
            // 
            this.toolStripStatusLabel_LineLog.BorderStyle = System.Windows.Forms.Border3DStyle.Bump;
            this.toolStripStatusLabel_LineLog.Name = "toolStripStatusLabel_LineLog";
            this.toolStripStatusLabel_LineLog.Size = new System.Drawing.Size(908, 20);
            this.toolStripStatusLabel_LineLog.Spring = true;
            this.toolStripStatusLabel_LineLog.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // toolStripProgressBar1
            // 
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new System.Drawing.Size(100, 19);
            this.toolStripProgressBar1.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.toolStripProgressBar1.Visible = false;
            // 
            // toolStripStatusLabel_Empty
            // 
            this.toolStripStatusLabel_Empty.AutoSize = false;
            this.toolStripStatusLabel_Empty.BorderStyle = System.Windows.Forms.Border3DStyle.Bump;
            this.toolStripStatusLabel_Empty.Name = "toolStripStatusLabel_Empty";
            this.toolStripStatusLabel_Empty.Size = new System.Drawing.Size(32, 20);
            // 
            // MainForm
            // 
            this.ClientSize = new System.Drawing.Size(955, 562);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.menuStrip_Main);
            this.MainMenuStrip = this.menuStrip_Main;
            this.MinimumSize = new System.Drawing.Size(971, 600);
            this.Name = "MainForm";
            this.Text = "Lorvolin ONVIF Configuration Tool";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
            this.Resize += new System.EventHandler(this.MainForm_Resize);
            this.menuStrip_Main.ResumeLayout(false);
            this.menuStrip_Main.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.groupBox_DeviceListArea.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel1.PerformLayout();
            this.splitContainer3.Panel2.ResumeLayout(false);
            this.splitContainer3.ResumeLayout(false);
            this.splitContainer4.Panel1.ResumeLayout(false);
            this.splitContainer4.Panel1.PerformLayout();
            this.splitContainer4.Panel2.ResumeLayout(false);
            this.splitContainer4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxExt_Snapshot)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage_Profiles.ResumeLayout(false);
            this.splitContainer5.Panel1.ResumeLayout(false);
            this.splitContainer5.Panel2.ResumeLayout(false);
            this.splitContainer5.ResumeLayout(false);
            this.groupBox_SelectProfile.ResumeLayout(false);
            this.groupBox_SelectProfile.PerformLayout();
            this.groupBox_ConfigureProfile.ResumeLayout(false);
            this.splitContainer6.Panel1.ResumeLayout(false);
            this.splitContainer6.Panel2.ResumeLayout(false);
            this.splitContainer6.ResumeLayout(false);
            this.tableLayoutPanel_SelectConfiguration.ResumeLayout(false);
            this.tableLayoutPanel_SelectConfiguration.PerformLayout();
            this.tabPage_DeviceInformation.ResumeLayout(false);
            this.tableLayoutPanel_Identification.ResumeLayout(false);
            this.tableLayoutPanel_Identification.PerformLayout();
            this.tabPage_Report.ResumeLayout(false);
            this.splitContainer7.Panel1.ResumeLayout(false);
            this.splitContainer7.Panel2.ResumeLayout(false);
            this.splitContainer7.ResumeLayout(false);
            this.groupBox_ReportInformation.ResumeLayout(false);
            this.groupBox_ReportInformation.PerformLayout();
            this.groupBox_Log.ResumeLayout(false);
            this.splitContainer8.Panel1.ResumeLayout(false);
            this.splitContainer8.Panel2.ResumeLayout(false);
            this.splitContainer8.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
