namespace ONVIFConfigurationTool
{
  partial class Edit_PTZForm
  {
    /// <summary>
    /// 必要なデザイナ変数です。
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// 使用中のリソースをすべてクリーンアップします。
    /// </summary>
    /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
    protected override void Dispose(bool disposing)
    {
      if(disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows フォーム デザイナで生成されたコード

    /// <summary>
    /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
    /// コード エディタで変更しないでください。
    /// </summary>
    private void InitializeComponent()
    {
      this.groupBox_NodeToken = new System.Windows.Forms.GroupBox();
      this.treeView_PTZNode = new System.Windows.Forms.TreeView();
      this.labelExt_DefaultAbsolutePantTiltPositionSpace = new ONVIFConfigurationTool.Common.LabelExt();
      this.textBoxExt_DefaultAbsolutePantTiltPositionSpace = new ONVIFConfigurationTool.Common.TextBoxExt();
      this.labelExt_DefaultAbsoluteZoomPositionSpace = new ONVIFConfigurationTool.Common.LabelExt();
      this.textBoxExt_DefaultAbsoluteZoomPositionSpace = new ONVIFConfigurationTool.Common.TextBoxExt();
      this.labelExt_DefaultRelativePanTiltTranslationSpace = new ONVIFConfigurationTool.Common.LabelExt();
      this.textBoxExt_DefaultRelativePanTiltTranslationSpace = new ONVIFConfigurationTool.Common.TextBoxExt();
      this.labelExt_DefaultRelativeZoomTranslationSpace = new ONVIFConfigurationTool.Common.LabelExt();
      this.textBoxExt_DefaultRelativeZoomTranslationSpace = new ONVIFConfigurationTool.Common.TextBoxExt();
      this.labelExt_DefaultContinuousPanTiltVelocitySpace = new ONVIFConfigurationTool.Common.LabelExt();
      this.textBoxExt_DefaultContinuousPanTiltVelocitySpace = new ONVIFConfigurationTool.Common.TextBoxExt();
      this.labelExt_DefaultContinuousZoomVelocitySpace = new ONVIFConfigurationTool.Common.LabelExt();
      this.textBoxExt_DefaultContinuousZoomVelocitySpace = new ONVIFConfigurationTool.Common.TextBoxExt();
      this.labelExt_DefaultPTZTimeout = new ONVIFConfigurationTool.Common.LabelExt();
      this.numericUpDown_DefaultPTZTimeout = new System.Windows.Forms.NumericUpDown();
      this.groupBox_PanTiltLimits = new System.Windows.Forms.GroupBox();
      this.textBoxExt_PanTiltSpace = new ONVIFConfigurationTool.Common.TextBoxExt();
      this.numericUpDown_PanTilt_YrangeMAX = new System.Windows.Forms.NumericUpDown();
      this.labelExt_PanTilt_YrangeMAX = new ONVIFConfigurationTool.Common.LabelExt();
      this.numericUpDown_PanTilt_YrangeMIN = new System.Windows.Forms.NumericUpDown();
      this.numericUpDown_PanTilt_XrangeMAX = new System.Windows.Forms.NumericUpDown();
      this.labelExt_PanTilt_XrangeMAX = new ONVIFConfigurationTool.Common.LabelExt();
      this.labelExt_PanTilt_YrangeMIN = new ONVIFConfigurationTool.Common.LabelExt();
      this.numericUpDown_PanTilt_XrangeMIN = new System.Windows.Forms.NumericUpDown();
      this.labelExt_PanTilt_XrangeMIN = new ONVIFConfigurationTool.Common.LabelExt();
      this.labelExt_PanTiltSpace = new ONVIFConfigurationTool.Common.LabelExt();
      this.groupBox_ZoomLimits = new System.Windows.Forms.GroupBox();
      this.textBoxExt_ZoomSpace = new ONVIFConfigurationTool.Common.TextBoxExt();
      this.numericUpDown_Zoom_XrangeMAX = new System.Windows.Forms.NumericUpDown();
      this.labelExt_Zoom_XrangeMAX = new ONVIFConfigurationTool.Common.LabelExt();
      this.numericUpDown_Zoom_XrangeMIN = new System.Windows.Forms.NumericUpDown();
      this.labelExt_Zoom_XrangeMIN = new ONVIFConfigurationTool.Common.LabelExt();
      this.labelExt_ZoomSpace = new ONVIFConfigurationTool.Common.LabelExt();
      this.button_OK = new System.Windows.Forms.Button();
      this.button_Cancel = new System.Windows.Forms.Button();
      this.editControl_ConfigurationEntity1 = new ONVIFConfigurationTool.Common.EditControl_ConfigurationEntity();
      this.groupBox_PTZSpaces = new System.Windows.Forms.GroupBox();
      this.tabControl1 = new System.Windows.Forms.TabControl();
      this.tabPage1 = new System.Windows.Forms.TabPage();
      this.tabPage2 = new System.Windows.Forms.TabPage();
      this.tabPage3 = new System.Windows.Forms.TabPage();
      this.groupBox_NodeToken.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DefaultPTZTimeout)).BeginInit();
      this.groupBox_PanTiltLimits.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PanTilt_YrangeMAX)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PanTilt_YrangeMIN)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PanTilt_XrangeMAX)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PanTilt_XrangeMIN)).BeginInit();
      this.groupBox_ZoomLimits.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Zoom_XrangeMAX)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Zoom_XrangeMIN)).BeginInit();
      this.groupBox_PTZSpaces.SuspendLayout();
      this.tabControl1.SuspendLayout();
      this.tabPage1.SuspendLayout();
      this.tabPage2.SuspendLayout();
      this.tabPage3.SuspendLayout();
      this.SuspendLayout();
      // 
      // groupBox_NodeToken
      // 
      this.groupBox_NodeToken.Controls.Add(this.treeView_PTZNode);
      this.groupBox_NodeToken.Location = new System.Drawing.Point(12, 113);
      this.groupBox_NodeToken.Name = "groupBox_NodeToken";
      this.groupBox_NodeToken.Size = new System.Drawing.Size(555, 100);
      this.groupBox_NodeToken.TabIndex = 1;
      this.groupBox_NodeToken.TabStop = false;
      this.groupBox_NodeToken.Text = "NodeToken : XXX";
      // 
      // treeView_PTZNode
      // 
      this.treeView_PTZNode.Dock = System.Windows.Forms.DockStyle.Fill;
      this.treeView_PTZNode.Location = new System.Drawing.Point(3, 15);
      this.treeView_PTZNode.Name = "treeView_PTZNode";
      this.treeView_PTZNode.Size = new System.Drawing.Size(549, 82);
      this.treeView_PTZNode.TabIndex = 2;
      // 
      // labelExt_DefaultAbsolutePantTiltPositionSpace
      // 
      this.labelExt_DefaultAbsolutePantTiltPositionSpace.AutoSize = true;
      this.labelExt_DefaultAbsolutePantTiltPositionSpace.Location = new System.Drawing.Point(6, 12);
      this.labelExt_DefaultAbsolutePantTiltPositionSpace.Name = "labelExt_DefaultAbsolutePantTiltPositionSpace";
      this.labelExt_DefaultAbsolutePantTiltPositionSpace.Size = new System.Drawing.Size(205, 12);
      this.labelExt_DefaultAbsolutePantTiltPositionSpace.TabIndex = 2;
      this.labelExt_DefaultAbsolutePantTiltPositionSpace.Text = "DefaultAbsolutePantTiltPositionSpace :";
      // 
      // textBoxExt_DefaultAbsolutePantTiltPositionSpace
      // 
      this.textBoxExt_DefaultAbsolutePantTiltPositionSpace.Location = new System.Drawing.Point(18, 27);
      this.textBoxExt_DefaultAbsolutePantTiltPositionSpace.Name = "textBoxExt_DefaultAbsolutePantTiltPositionSpace";
      this.textBoxExt_DefaultAbsolutePantTiltPositionSpace.ReadOnly = true;
      this.textBoxExt_DefaultAbsolutePantTiltPositionSpace.Size = new System.Drawing.Size(517, 19);
      this.textBoxExt_DefaultAbsolutePantTiltPositionSpace.TabIndex = 5;
      // 
      // labelExt_DefaultAbsoluteZoomPositionSpace
      // 
      this.labelExt_DefaultAbsoluteZoomPositionSpace.AutoSize = true;
      this.labelExt_DefaultAbsoluteZoomPositionSpace.Location = new System.Drawing.Point(6, 58);
      this.labelExt_DefaultAbsoluteZoomPositionSpace.Name = "labelExt_DefaultAbsoluteZoomPositionSpace";
      this.labelExt_DefaultAbsoluteZoomPositionSpace.Size = new System.Drawing.Size(193, 12);
      this.labelExt_DefaultAbsoluteZoomPositionSpace.TabIndex = 4;
      this.labelExt_DefaultAbsoluteZoomPositionSpace.Text = "DefaultAbsoluteZoomPositionSpace :";
      // 
      // textBoxExt_DefaultAbsoluteZoomPositionSpace
      // 
      this.textBoxExt_DefaultAbsoluteZoomPositionSpace.Location = new System.Drawing.Point(18, 73);
      this.textBoxExt_DefaultAbsoluteZoomPositionSpace.Name = "textBoxExt_DefaultAbsoluteZoomPositionSpace";
      this.textBoxExt_DefaultAbsoluteZoomPositionSpace.ReadOnly = true;
      this.textBoxExt_DefaultAbsoluteZoomPositionSpace.Size = new System.Drawing.Size(517, 19);
      this.textBoxExt_DefaultAbsoluteZoomPositionSpace.TabIndex = 6;
      // 
      // labelExt_DefaultRelativePanTiltTranslationSpace
      // 
      this.labelExt_DefaultRelativePanTiltTranslationSpace.AutoSize = true;
      this.labelExt_DefaultRelativePanTiltTranslationSpace.Location = new System.Drawing.Point(6, 12);
      this.labelExt_DefaultRelativePanTiltTranslationSpace.Name = "labelExt_DefaultRelativePanTiltTranslationSpace";
      this.labelExt_DefaultRelativePanTiltTranslationSpace.Size = new System.Drawing.Size(214, 12);
      this.labelExt_DefaultRelativePanTiltTranslationSpace.TabIndex = 6;
      this.labelExt_DefaultRelativePanTiltTranslationSpace.Text = "DefaultRelativePanTiltTranslationSpace :";
      // 
      // textBoxExt_DefaultRelativePanTiltTranslationSpace
      // 
      this.textBoxExt_DefaultRelativePanTiltTranslationSpace.Location = new System.Drawing.Point(18, 27);
      this.textBoxExt_DefaultRelativePanTiltTranslationSpace.Name = "textBoxExt_DefaultRelativePanTiltTranslationSpace";
      this.textBoxExt_DefaultRelativePanTiltTranslationSpace.ReadOnly = true;
      this.textBoxExt_DefaultRelativePanTiltTranslationSpace.Size = new System.Drawing.Size(517, 19);
      this.textBoxExt_DefaultRelativePanTiltTranslationSpace.TabIndex = 7;
      // 
      // labelExt_DefaultRelativeZoomTranslationSpace
      // 
      this.labelExt_DefaultRelativeZoomTranslationSpace.AutoSize = true;
      this.labelExt_DefaultRelativeZoomTranslationSpace.Location = new System.Drawing.Point(6, 58);
      this.labelExt_DefaultRelativeZoomTranslationSpace.Name = "labelExt_DefaultRelativeZoomTranslationSpace";
      this.labelExt_DefaultRelativeZoomTranslationSpace.Size = new System.Drawing.Size(206, 12);
      this.labelExt_DefaultRelativeZoomTranslationSpace.TabIndex = 8;
      this.labelExt_DefaultRelativeZoomTranslationSpace.Text = "DefaultRelativeZoomTranslationSpace :";
      // 
      // textBoxExt_DefaultRelativeZoomTranslationSpace
      // 
      this.textBoxExt_DefaultRelativeZoomTranslationSpace.Location = new System.Drawing.Point(18, 73);
      this.textBoxExt_DefaultRelativeZoomTranslationSpace.Name = "textBoxExt_DefaultRelativeZoomTranslationSpace";
      this.textBoxExt_DefaultRelativeZoomTranslationSpace.ReadOnly = true;
      this.textBoxExt_DefaultRelativeZoomTranslationSpace.Size = new System.Drawing.Size(517, 19);
      this.textBoxExt_DefaultRelativeZoomTranslationSpace.TabIndex = 8;
      // 
      // labelExt_DefaultContinuousPanTiltVelocitySpace
      // 
      this.labelExt_DefaultContinuousPanTiltVelocitySpace.AutoSize = true;
      this.labelExt_DefaultContinuousPanTiltVelocitySpace.Location = new System.Drawing.Point(6, 12);
      this.labelExt_DefaultContinuousPanTiltVelocitySpace.Name = "labelExt_DefaultContinuousPanTiltVelocitySpace";
      this.labelExt_DefaultContinuousPanTiltVelocitySpace.Size = new System.Drawing.Size(214, 12);
      this.labelExt_DefaultContinuousPanTiltVelocitySpace.TabIndex = 10;
      this.labelExt_DefaultContinuousPanTiltVelocitySpace.Text = "DefaultContinuousPanTiltVelocitySpace :";
      // 
      // textBoxExt_DefaultContinuousPanTiltVelocitySpace
      // 
      this.textBoxExt_DefaultContinuousPanTiltVelocitySpace.Location = new System.Drawing.Point(18, 27);
      this.textBoxExt_DefaultContinuousPanTiltVelocitySpace.Name = "textBoxExt_DefaultContinuousPanTiltVelocitySpace";
      this.textBoxExt_DefaultContinuousPanTiltVelocitySpace.ReadOnly = true;
      this.textBoxExt_DefaultContinuousPanTiltVelocitySpace.Size = new System.Drawing.Size(517, 19);
      this.textBoxExt_DefaultContinuousPanTiltVelocitySpace.TabIndex = 9;
      // 
      // labelExt_DefaultContinuousZoomVelocitySpace
      // 
      this.labelExt_DefaultContinuousZoomVelocitySpace.AutoSize = true;
      this.labelExt_DefaultContinuousZoomVelocitySpace.Location = new System.Drawing.Point(6, 58);
      this.labelExt_DefaultContinuousZoomVelocitySpace.Name = "labelExt_DefaultContinuousZoomVelocitySpace";
      this.labelExt_DefaultContinuousZoomVelocitySpace.Size = new System.Drawing.Size(206, 12);
      this.labelExt_DefaultContinuousZoomVelocitySpace.TabIndex = 12;
      this.labelExt_DefaultContinuousZoomVelocitySpace.Text = "DefaultContinuousZoomVelocitySpace :";
      // 
      // textBoxExt_DefaultContinuousZoomVelocitySpace
      // 
      this.textBoxExt_DefaultContinuousZoomVelocitySpace.Location = new System.Drawing.Point(18, 73);
      this.textBoxExt_DefaultContinuousZoomVelocitySpace.Name = "textBoxExt_DefaultContinuousZoomVelocitySpace";
      this.textBoxExt_DefaultContinuousZoomVelocitySpace.ReadOnly = true;
      this.textBoxExt_DefaultContinuousZoomVelocitySpace.Size = new System.Drawing.Size(517, 19);
      this.textBoxExt_DefaultContinuousZoomVelocitySpace.TabIndex = 10;
      // 
      // labelExt_DefaultPTZTimeout
      // 
      this.labelExt_DefaultPTZTimeout.AutoSize = true;
      this.labelExt_DefaultPTZTimeout.Location = new System.Drawing.Point(20, 376);
      this.labelExt_DefaultPTZTimeout.Name = "labelExt_DefaultPTZTimeout";
      this.labelExt_DefaultPTZTimeout.Size = new System.Drawing.Size(155, 12);
      this.labelExt_DefaultPTZTimeout.TabIndex = 14;
      this.labelExt_DefaultPTZTimeout.Text = "DefaultPTZTimeout(Second) :";
      // 
      // numericUpDown_DefaultPTZTimeout
      // 
      this.numericUpDown_DefaultPTZTimeout.Location = new System.Drawing.Point(181, 374);
      this.numericUpDown_DefaultPTZTimeout.Name = "numericUpDown_DefaultPTZTimeout";
      this.numericUpDown_DefaultPTZTimeout.Size = new System.Drawing.Size(97, 19);
      this.numericUpDown_DefaultPTZTimeout.TabIndex = 11;
      // 
      // groupBox_PanTiltLimits
      // 
      this.groupBox_PanTiltLimits.Controls.Add(this.textBoxExt_PanTiltSpace);
      this.groupBox_PanTiltLimits.Controls.Add(this.numericUpDown_PanTilt_YrangeMAX);
      this.groupBox_PanTiltLimits.Controls.Add(this.labelExt_PanTilt_YrangeMAX);
      this.groupBox_PanTiltLimits.Controls.Add(this.numericUpDown_PanTilt_YrangeMIN);
      this.groupBox_PanTiltLimits.Controls.Add(this.numericUpDown_PanTilt_XrangeMAX);
      this.groupBox_PanTiltLimits.Controls.Add(this.labelExt_PanTilt_XrangeMAX);
      this.groupBox_PanTiltLimits.Controls.Add(this.labelExt_PanTilt_YrangeMIN);
      this.groupBox_PanTiltLimits.Controls.Add(this.numericUpDown_PanTilt_XrangeMIN);
      this.groupBox_PanTiltLimits.Controls.Add(this.labelExt_PanTilt_XrangeMIN);
      this.groupBox_PanTiltLimits.Controls.Add(this.labelExt_PanTiltSpace);
      this.groupBox_PanTiltLimits.Location = new System.Drawing.Point(12, 399);
      this.groupBox_PanTiltLimits.Name = "groupBox_PanTiltLimits";
      this.groupBox_PanTiltLimits.Size = new System.Drawing.Size(555, 100);
      this.groupBox_PanTiltLimits.TabIndex = 12;
      this.groupBox_PanTiltLimits.TabStop = false;
      this.groupBox_PanTiltLimits.Text = "PanTiltLimits";
      // 
      // textBoxExt_PanTiltSpace
      // 
      this.textBoxExt_PanTiltSpace.Location = new System.Drawing.Point(101, 18);
      this.textBoxExt_PanTiltSpace.Name = "textBoxExt_PanTiltSpace";
      this.textBoxExt_PanTiltSpace.ReadOnly = true;
      this.textBoxExt_PanTiltSpace.Size = new System.Drawing.Size(447, 19);
      this.textBoxExt_PanTiltSpace.TabIndex = 13;
      this.textBoxExt_PanTiltSpace.TabStop = false;
      // 
      // numericUpDown_PanTilt_YrangeMAX
      // 
      this.numericUpDown_PanTilt_YrangeMAX.DecimalPlaces = 3;
      this.numericUpDown_PanTilt_YrangeMAX.Location = new System.Drawing.Point(350, 69);
      this.numericUpDown_PanTilt_YrangeMAX.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
      this.numericUpDown_PanTilt_YrangeMAX.Name = "numericUpDown_PanTilt_YrangeMAX";
      this.numericUpDown_PanTilt_YrangeMAX.Size = new System.Drawing.Size(120, 19);
      this.numericUpDown_PanTilt_YrangeMAX.TabIndex = 17;
      // 
      // labelExt_PanTilt_YrangeMAX
      // 
      this.labelExt_PanTilt_YrangeMAX.AutoSize = true;
      this.labelExt_PanTilt_YrangeMAX.Location = new System.Drawing.Point(265, 71);
      this.labelExt_PanTilt_YrangeMAX.Name = "labelExt_PanTilt_YrangeMAX";
      this.labelExt_PanTilt_YrangeMAX.Size = new System.Drawing.Size(79, 12);
      this.labelExt_PanTilt_YrangeMAX.TabIndex = 8;
      this.labelExt_PanTilt_YrangeMAX.Text = "YRange(Max) :";
      // 
      // numericUpDown_PanTilt_YrangeMIN
      // 
      this.numericUpDown_PanTilt_YrangeMIN.DecimalPlaces = 3;
      this.numericUpDown_PanTilt_YrangeMIN.Location = new System.Drawing.Point(101, 69);
      this.numericUpDown_PanTilt_YrangeMIN.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
      this.numericUpDown_PanTilt_YrangeMIN.Name = "numericUpDown_PanTilt_YrangeMIN";
      this.numericUpDown_PanTilt_YrangeMIN.Size = new System.Drawing.Size(120, 19);
      this.numericUpDown_PanTilt_YrangeMIN.TabIndex = 16;
      // 
      // numericUpDown_PanTilt_XrangeMAX
      // 
      this.numericUpDown_PanTilt_XrangeMAX.DecimalPlaces = 3;
      this.numericUpDown_PanTilt_XrangeMAX.Location = new System.Drawing.Point(350, 44);
      this.numericUpDown_PanTilt_XrangeMAX.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
      this.numericUpDown_PanTilt_XrangeMAX.Name = "numericUpDown_PanTilt_XrangeMAX";
      this.numericUpDown_PanTilt_XrangeMAX.Size = new System.Drawing.Size(120, 19);
      this.numericUpDown_PanTilt_XrangeMAX.TabIndex = 15;
      // 
      // labelExt_PanTilt_XrangeMAX
      // 
      this.labelExt_PanTilt_XrangeMAX.AutoSize = true;
      this.labelExt_PanTilt_XrangeMAX.Location = new System.Drawing.Point(265, 51);
      this.labelExt_PanTilt_XrangeMAX.Name = "labelExt_PanTilt_XrangeMAX";
      this.labelExt_PanTilt_XrangeMAX.Size = new System.Drawing.Size(79, 12);
      this.labelExt_PanTilt_XrangeMAX.TabIndex = 4;
      this.labelExt_PanTilt_XrangeMAX.Text = "XRange(Max) :";
      // 
      // labelExt_PanTilt_YrangeMIN
      // 
      this.labelExt_PanTilt_YrangeMIN.AutoSize = true;
      this.labelExt_PanTilt_YrangeMIN.Location = new System.Drawing.Point(16, 71);
      this.labelExt_PanTilt_YrangeMIN.Name = "labelExt_PanTilt_YrangeMIN";
      this.labelExt_PanTilt_YrangeMIN.Size = new System.Drawing.Size(76, 12);
      this.labelExt_PanTilt_YrangeMIN.TabIndex = 6;
      this.labelExt_PanTilt_YrangeMIN.Text = "YRange(Min) :";
      // 
      // numericUpDown_PanTilt_XrangeMIN
      // 
      this.numericUpDown_PanTilt_XrangeMIN.DecimalPlaces = 3;
      this.numericUpDown_PanTilt_XrangeMIN.Location = new System.Drawing.Point(101, 44);
      this.numericUpDown_PanTilt_XrangeMIN.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
      this.numericUpDown_PanTilt_XrangeMIN.Name = "numericUpDown_PanTilt_XrangeMIN";
      this.numericUpDown_PanTilt_XrangeMIN.Size = new System.Drawing.Size(120, 19);
      this.numericUpDown_PanTilt_XrangeMIN.TabIndex = 14;
      // 
      // labelExt_PanTilt_XrangeMIN
      // 
      this.labelExt_PanTilt_XrangeMIN.AutoSize = true;
      this.labelExt_PanTilt_XrangeMIN.Location = new System.Drawing.Point(16, 46);
      this.labelExt_PanTilt_XrangeMIN.Name = "labelExt_PanTilt_XrangeMIN";
      this.labelExt_PanTilt_XrangeMIN.Size = new System.Drawing.Size(76, 12);
      this.labelExt_PanTilt_XrangeMIN.TabIndex = 2;
      this.labelExt_PanTilt_XrangeMIN.Text = "XRange(Min) :";
      // 
      // labelExt_PanTiltSpace
      // 
      this.labelExt_PanTiltSpace.AutoSize = true;
      this.labelExt_PanTiltSpace.Location = new System.Drawing.Point(16, 21);
      this.labelExt_PanTiltSpace.Name = "labelExt_PanTiltSpace";
      this.labelExt_PanTiltSpace.Size = new System.Drawing.Size(64, 12);
      this.labelExt_PanTiltSpace.TabIndex = 0;
      this.labelExt_PanTiltSpace.Text = "space URI :";
      // 
      // groupBox_ZoomLimits
      // 
      this.groupBox_ZoomLimits.Controls.Add(this.textBoxExt_ZoomSpace);
      this.groupBox_ZoomLimits.Controls.Add(this.numericUpDown_Zoom_XrangeMAX);
      this.groupBox_ZoomLimits.Controls.Add(this.labelExt_Zoom_XrangeMAX);
      this.groupBox_ZoomLimits.Controls.Add(this.numericUpDown_Zoom_XrangeMIN);
      this.groupBox_ZoomLimits.Controls.Add(this.labelExt_Zoom_XrangeMIN);
      this.groupBox_ZoomLimits.Controls.Add(this.labelExt_ZoomSpace);
      this.groupBox_ZoomLimits.Location = new System.Drawing.Point(12, 505);
      this.groupBox_ZoomLimits.Name = "groupBox_ZoomLimits";
      this.groupBox_ZoomLimits.Size = new System.Drawing.Size(555, 70);
      this.groupBox_ZoomLimits.TabIndex = 18;
      this.groupBox_ZoomLimits.TabStop = false;
      this.groupBox_ZoomLimits.Text = "ZoomLimits";
      // 
      // textBoxExt_ZoomSpace
      // 
      this.textBoxExt_ZoomSpace.Location = new System.Drawing.Point(101, 18);
      this.textBoxExt_ZoomSpace.Name = "textBoxExt_ZoomSpace";
      this.textBoxExt_ZoomSpace.ReadOnly = true;
      this.textBoxExt_ZoomSpace.Size = new System.Drawing.Size(447, 19);
      this.textBoxExt_ZoomSpace.TabIndex = 19;
      this.textBoxExt_ZoomSpace.TabStop = false;
      // 
      // numericUpDown_Zoom_XrangeMAX
      // 
      this.numericUpDown_Zoom_XrangeMAX.DecimalPlaces = 3;
      this.numericUpDown_Zoom_XrangeMAX.Location = new System.Drawing.Point(350, 44);
      this.numericUpDown_Zoom_XrangeMAX.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
      this.numericUpDown_Zoom_XrangeMAX.Name = "numericUpDown_Zoom_XrangeMAX";
      this.numericUpDown_Zoom_XrangeMAX.Size = new System.Drawing.Size(120, 19);
      this.numericUpDown_Zoom_XrangeMAX.TabIndex = 21;
      // 
      // labelExt_Zoom_XrangeMAX
      // 
      this.labelExt_Zoom_XrangeMAX.AutoSize = true;
      this.labelExt_Zoom_XrangeMAX.Location = new System.Drawing.Point(265, 46);
      this.labelExt_Zoom_XrangeMAX.Name = "labelExt_Zoom_XrangeMAX";
      this.labelExt_Zoom_XrangeMAX.Size = new System.Drawing.Size(79, 12);
      this.labelExt_Zoom_XrangeMAX.TabIndex = 4;
      this.labelExt_Zoom_XrangeMAX.Text = "XRange(Max) :";
      // 
      // numericUpDown_Zoom_XrangeMIN
      // 
      this.numericUpDown_Zoom_XrangeMIN.DecimalPlaces = 3;
      this.numericUpDown_Zoom_XrangeMIN.Location = new System.Drawing.Point(101, 44);
      this.numericUpDown_Zoom_XrangeMIN.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
      this.numericUpDown_Zoom_XrangeMIN.Name = "numericUpDown_Zoom_XrangeMIN";
      this.numericUpDown_Zoom_XrangeMIN.Size = new System.Drawing.Size(120, 19);
      this.numericUpDown_Zoom_XrangeMIN.TabIndex = 20;
      // 
      // labelExt_Zoom_XrangeMIN
      // 
      this.labelExt_Zoom_XrangeMIN.AutoSize = true;
      this.labelExt_Zoom_XrangeMIN.Location = new System.Drawing.Point(16, 46);
      this.labelExt_Zoom_XrangeMIN.Name = "labelExt_Zoom_XrangeMIN";
      this.labelExt_Zoom_XrangeMIN.Size = new System.Drawing.Size(76, 12);
      this.labelExt_Zoom_XrangeMIN.TabIndex = 2;
      this.labelExt_Zoom_XrangeMIN.Text = "XRange(Min) :";
      // 
      // labelExt_ZoomSpace
      // 
      this.labelExt_ZoomSpace.AutoSize = true;
      this.labelExt_ZoomSpace.Location = new System.Drawing.Point(16, 21);
      this.labelExt_ZoomSpace.Name = "labelExt_ZoomSpace";
      this.labelExt_ZoomSpace.Size = new System.Drawing.Size(64, 12);
      this.labelExt_ZoomSpace.TabIndex = 0;
      this.labelExt_ZoomSpace.Text = "space URI :";
      // 
      // button_OK
      // 
      this.button_OK.Location = new System.Drawing.Point(411, 581);
      this.button_OK.Name = "button_OK";
      this.button_OK.Size = new System.Drawing.Size(75, 23);
      this.button_OK.TabIndex = 22;
      this.button_OK.Text = "Update";
      this.button_OK.UseVisualStyleBackColor = true;
      this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
      // 
      // button_Cancel
      // 
      this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.button_Cancel.Location = new System.Drawing.Point(492, 581);
      this.button_Cancel.Name = "button_Cancel";
      this.button_Cancel.Size = new System.Drawing.Size(75, 23);
      this.button_Cancel.TabIndex = 23;
      this.button_Cancel.Text = "Cancel";
      this.button_Cancel.UseVisualStyleBackColor = true;
      // 
      // editControl_ConfigurationEntity1
      // 
      this.editControl_ConfigurationEntity1.Location = new System.Drawing.Point(12, 12);
      this.editControl_ConfigurationEntity1.Name = "editControl_ConfigurationEntity1";
      this.editControl_ConfigurationEntity1.Size = new System.Drawing.Size(511, 95);
      this.editControl_ConfigurationEntity1.TabIndex = 0;
      this.editControl_ConfigurationEntity1.Text_Name = "";
      this.editControl_ConfigurationEntity1.Text_token = "";
      this.editControl_ConfigurationEntity1.Text_UseCount = "";
      // 
      // groupBox_PTZSpaces
      // 
      this.groupBox_PTZSpaces.Controls.Add(this.tabControl1);
      this.groupBox_PTZSpaces.Location = new System.Drawing.Point(12, 219);
      this.groupBox_PTZSpaces.Name = "groupBox_PTZSpaces";
      this.groupBox_PTZSpaces.Size = new System.Drawing.Size(555, 149);
      this.groupBox_PTZSpaces.TabIndex = 3;
      this.groupBox_PTZSpaces.TabStop = false;
      this.groupBox_PTZSpaces.Text = "PTZ Spaces";
      // 
      // tabControl1
      // 
      this.tabControl1.Controls.Add(this.tabPage1);
      this.tabControl1.Controls.Add(this.tabPage2);
      this.tabControl1.Controls.Add(this.tabPage3);
      this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tabControl1.Location = new System.Drawing.Point(3, 15);
      this.tabControl1.Name = "tabControl1";
      this.tabControl1.SelectedIndex = 0;
      this.tabControl1.Size = new System.Drawing.Size(549, 131);
      this.tabControl1.TabIndex = 4;
      // 
      // tabPage1
      // 
      this.tabPage1.Controls.Add(this.labelExt_DefaultAbsolutePantTiltPositionSpace);
      this.tabPage1.Controls.Add(this.textBoxExt_DefaultAbsolutePantTiltPositionSpace);
      this.tabPage1.Controls.Add(this.labelExt_DefaultAbsoluteZoomPositionSpace);
      this.tabPage1.Controls.Add(this.textBoxExt_DefaultAbsoluteZoomPositionSpace);
      this.tabPage1.Location = new System.Drawing.Point(4, 22);
      this.tabPage1.Name = "tabPage1";
      this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
      this.tabPage1.Size = new System.Drawing.Size(541, 105);
      this.tabPage1.TabIndex = 0;
      this.tabPage1.Text = "Absolute Position Spaces";
      this.tabPage1.UseVisualStyleBackColor = true;
      // 
      // tabPage2
      // 
      this.tabPage2.Controls.Add(this.labelExt_DefaultRelativePanTiltTranslationSpace);
      this.tabPage2.Controls.Add(this.textBoxExt_DefaultRelativePanTiltTranslationSpace);
      this.tabPage2.Controls.Add(this.labelExt_DefaultRelativeZoomTranslationSpace);
      this.tabPage2.Controls.Add(this.textBoxExt_DefaultRelativeZoomTranslationSpace);
      this.tabPage2.Location = new System.Drawing.Point(4, 22);
      this.tabPage2.Name = "tabPage2";
      this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
      this.tabPage2.Size = new System.Drawing.Size(541, 105);
      this.tabPage2.TabIndex = 1;
      this.tabPage2.Text = "Relative Translation Spaces";
      this.tabPage2.UseVisualStyleBackColor = true;
      // 
      // tabPage3
      // 
      this.tabPage3.Controls.Add(this.labelExt_DefaultContinuousPanTiltVelocitySpace);
      this.tabPage3.Controls.Add(this.textBoxExt_DefaultContinuousPanTiltVelocitySpace);
      this.tabPage3.Controls.Add(this.labelExt_DefaultContinuousZoomVelocitySpace);
      this.tabPage3.Controls.Add(this.textBoxExt_DefaultContinuousZoomVelocitySpace);
      this.tabPage3.Location = new System.Drawing.Point(4, 22);
      this.tabPage3.Name = "tabPage3";
      this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
      this.tabPage3.Size = new System.Drawing.Size(541, 105);
      this.tabPage3.TabIndex = 2;
      this.tabPage3.Text = "Continuous Velocity Spaces";
      this.tabPage3.UseVisualStyleBackColor = true;
      // 
      // Edit_PTZForm
      // 
      this.ClientSize = new System.Drawing.Size(579, 609);
      this.Controls.Add(this.groupBox_PTZSpaces);
      this.Controls.Add(this.editControl_ConfigurationEntity1);
      this.Controls.Add(this.button_Cancel);
      this.Controls.Add(this.button_OK);
      this.Controls.Add(this.groupBox_ZoomLimits);
      this.Controls.Add(this.groupBox_PanTiltLimits);
      this.Controls.Add(this.numericUpDown_DefaultPTZTimeout);
      this.Controls.Add(this.labelExt_DefaultPTZTimeout);
      this.Controls.Add(this.groupBox_NodeToken);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "Edit_PTZForm";
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      this.Text = "Edit PTZConfiguration";
      this.groupBox_NodeToken.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DefaultPTZTimeout)).EndInit();
      this.groupBox_PanTiltLimits.ResumeLayout(false);
      this.groupBox_PanTiltLimits.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PanTilt_YrangeMAX)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PanTilt_YrangeMIN)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PanTilt_XrangeMAX)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PanTilt_XrangeMIN)).EndInit();
      this.groupBox_ZoomLimits.ResumeLayout(false);
      this.groupBox_ZoomLimits.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Zoom_XrangeMAX)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Zoom_XrangeMIN)).EndInit();
      this.groupBox_PTZSpaces.ResumeLayout(false);
      this.tabControl1.ResumeLayout(false);
      this.tabPage1.ResumeLayout(false);
      this.tabPage1.PerformLayout();
      this.tabPage2.ResumeLayout(false);
      this.tabPage2.PerformLayout();
      this.tabPage3.ResumeLayout(false);
      this.tabPage3.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    private System.Windows.Forms.GroupBox groupBox_NodeToken;
    private System.Windows.Forms.TreeView treeView_PTZNode;
    private ONVIFConfigurationTool.Common.LabelExt labelExt_DefaultAbsolutePantTiltPositionSpace;
    private ONVIFConfigurationTool.Common.TextBoxExt textBoxExt_DefaultAbsolutePantTiltPositionSpace;
    private ONVIFConfigurationTool.Common.LabelExt labelExt_DefaultAbsoluteZoomPositionSpace;
    private ONVIFConfigurationTool.Common.TextBoxExt textBoxExt_DefaultAbsoluteZoomPositionSpace;
    private ONVIFConfigurationTool.Common.LabelExt labelExt_DefaultRelativePanTiltTranslationSpace;
    private ONVIFConfigurationTool.Common.TextBoxExt textBoxExt_DefaultRelativePanTiltTranslationSpace;
    private ONVIFConfigurationTool.Common.LabelExt labelExt_DefaultRelativeZoomTranslationSpace;
    private ONVIFConfigurationTool.Common.TextBoxExt textBoxExt_DefaultRelativeZoomTranslationSpace;
    private ONVIFConfigurationTool.Common.LabelExt labelExt_DefaultContinuousPanTiltVelocitySpace;
    private ONVIFConfigurationTool.Common.TextBoxExt textBoxExt_DefaultContinuousPanTiltVelocitySpace;
    private ONVIFConfigurationTool.Common.LabelExt labelExt_DefaultContinuousZoomVelocitySpace;
    private ONVIFConfigurationTool.Common.TextBoxExt textBoxExt_DefaultContinuousZoomVelocitySpace;
    private ONVIFConfigurationTool.Common.LabelExt labelExt_DefaultPTZTimeout;
    private System.Windows.Forms.NumericUpDown numericUpDown_DefaultPTZTimeout;
    private System.Windows.Forms.GroupBox groupBox_PanTiltLimits;
    private ONVIFConfigurationTool.Common.LabelExt labelExt_PanTilt_YrangeMAX;
    private ONVIFConfigurationTool.Common.LabelExt labelExt_PanTilt_XrangeMAX;
    private ONVIFConfigurationTool.Common.LabelExt labelExt_PanTilt_YrangeMIN;
    private ONVIFConfigurationTool.Common.LabelExt labelExt_PanTilt_XrangeMIN;
    private ONVIFConfigurationTool.Common.LabelExt labelExt_PanTiltSpace;
    private System.Windows.Forms.GroupBox groupBox_ZoomLimits;
    private ONVIFConfigurationTool.Common.LabelExt labelExt_Zoom_XrangeMAX;
    private ONVIFConfigurationTool.Common.LabelExt labelExt_Zoom_XrangeMIN;
    private ONVIFConfigurationTool.Common.LabelExt labelExt_ZoomSpace;
    private System.Windows.Forms.Button button_OK;
    private System.Windows.Forms.Button button_Cancel;
    private Common.EditControl_ConfigurationEntity editControl_ConfigurationEntity1;
    private System.Windows.Forms.NumericUpDown numericUpDown_PanTilt_YrangeMAX;
    private System.Windows.Forms.NumericUpDown numericUpDown_PanTilt_YrangeMIN;
    private System.Windows.Forms.NumericUpDown numericUpDown_PanTilt_XrangeMAX;
    private System.Windows.Forms.NumericUpDown numericUpDown_PanTilt_XrangeMIN;
    private System.Windows.Forms.NumericUpDown numericUpDown_Zoom_XrangeMAX;
    private System.Windows.Forms.NumericUpDown numericUpDown_Zoom_XrangeMIN;
    private System.Windows.Forms.GroupBox groupBox_PTZSpaces;
    private System.Windows.Forms.TabControl tabControl1;
    private System.Windows.Forms.TabPage tabPage1;
    private System.Windows.Forms.TabPage tabPage2;
    private System.Windows.Forms.TabPage tabPage3;
    private ONVIFConfigurationTool.Common.TextBoxExt textBoxExt_PanTiltSpace;
    private ONVIFConfigurationTool.Common.TextBoxExt textBoxExt_ZoomSpace;

  }
}
