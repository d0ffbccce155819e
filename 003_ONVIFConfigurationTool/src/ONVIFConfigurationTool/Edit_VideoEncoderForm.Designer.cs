namespace ONVIFConfigurationTool {
    partial class Edit_VideoEncoderForm {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent() {
            this.labelExt_Encoding = new ONVIFConfigurationTool.Common.LabelExt();
            this.comboBoxExt_Encoding = new ONVIFConfigurationTool.Common.ComboBoxExt();
            this.groupBox_EncodingInformation = new System.Windows.Forms.GroupBox();
            this.groupBox_MPEG4 = new System.Windows.Forms.GroupBox();
            this.comboBoxExt_MPEG4Profile = new ONVIFConfigurationTool.Common.ComboBoxExt();
            this.labelExt_Mpeg4Profile = new ONVIFConfigurationTool.Common.LabelExt();
            this.numericUpDown_GovLengthMPEG4 = new System.Windows.Forms.NumericUpDown();
            this.labelExt_GovLengthMPEG4 = new ONVIFConfigurationTool.Common.LabelExt();
            this.groupBox_H264 = new System.Windows.Forms.GroupBox();
            this.comboBoxExt_H264Profile = new ONVIFConfigurationTool.Common.ComboBoxExt();
            this.labelExt_H264Profile = new ONVIFConfigurationTool.Common.LabelExt();
            this.numericUpDown_GovLengthH264 = new System.Windows.Forms.NumericUpDown();
            this.labelExt_GovLengthH264 = new ONVIFConfigurationTool.Common.LabelExt();
            this.groupBox_RateControl = new System.Windows.Forms.GroupBox();
            this.numericUpDown_BitrateLimit = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_EncodingInterval = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_FrameRate = new System.Windows.Forms.NumericUpDown();
            this.labelExt_BitrateLimit = new ONVIFConfigurationTool.Common.LabelExt();
            this.labelExt_EncodingInterval = new ONVIFConfigurationTool.Common.LabelExt();
            this.labelExt_FrameRateLimit = new ONVIFConfigurationTool.Common.LabelExt();
            this.groupBox_Quality = new System.Windows.Forms.GroupBox();
            this.labelExt_Quality_MaxValue = new ONVIFConfigurationTool.Common.LabelExt();
            this.labelExt_Quality_MinValue = new ONVIFConfigurationTool.Common.LabelExt();
            this.labelExt_QualityMAX = new ONVIFConfigurationTool.Common.LabelExt();
            this.labelExt_QualityMIN = new ONVIFConfigurationTool.Common.LabelExt();
            this.trackBar_Quality = new System.Windows.Forms.TrackBar();
            this.comboBoxExt_Resolution = new ONVIFConfigurationTool.Common.ComboBoxExt();
            this.labelExt_Resolution = new ONVIFConfigurationTool.Common.LabelExt();
            this.labelExt_SessionTimeout = new ONVIFConfigurationTool.Common.LabelExt();
            this.textBoxExt_SessionTimeout = new ONVIFConfigurationTool.Common.TextBoxExt();
            this.button_OK = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.editControl_ConfigurationEntity1 = new ONVIFConfigurationTool.Common.EditControl_ConfigurationEntity();
            this.editControl_MulticastSettings1 = new ONVIFConfigurationTool.Common.EditControl_MulticastSettings();
            this.groupBox_EncodingInformation.SuspendLayout();
            this.groupBox_MPEG4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GovLengthMPEG4)).BeginInit();
            this.groupBox_H264.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GovLengthH264)).BeginInit();
            this.groupBox_RateControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BitrateLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_EncodingInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FrameRate)).BeginInit();
            this.groupBox_Quality.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_Quality)).BeginInit();
            this.SuspendLayout();
            // 
            // labelExt_Encoding
            // 
            this.labelExt_Encoding.AutoSize = true;
            this.labelExt_Encoding.Location = new System.Drawing.Point(18, 116);
            this.labelExt_Encoding.Name = "labelExt_Encoding";
            this.labelExt_Encoding.Size = new System.Drawing.Size(57, 12);
            this.labelExt_Encoding.TabIndex = 1;
            this.labelExt_Encoding.Text = "Encoding :";
            // 
            // comboBoxExt_Encoding
            // 
            this.comboBoxExt_Encoding.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxExt_Encoding.FormattingEnabled = true;
            this.comboBoxExt_Encoding.Location = new System.Drawing.Point(81, 113);
            this.comboBoxExt_Encoding.Name = "comboBoxExt_Encoding";
            this.comboBoxExt_Encoding.Size = new System.Drawing.Size(121, 20);
            this.comboBoxExt_Encoding.TabIndex = 1;
            this.comboBoxExt_Encoding.SelectedIndexChanged += new System.EventHandler(this.comboBoxExt_Encoding_SelectedIndexChanged);
            // 
            // groupBox_EncodingInformation
            // 
            this.groupBox_EncodingInformation.Controls.Add(this.groupBox_MPEG4);
            this.groupBox_EncodingInformation.Controls.Add(this.groupBox_H264);
            this.groupBox_EncodingInformation.Controls.Add(this.groupBox_RateControl);
            this.groupBox_EncodingInformation.Controls.Add(this.groupBox_Quality);
            this.groupBox_EncodingInformation.Controls.Add(this.comboBoxExt_Resolution);
            this.groupBox_EncodingInformation.Controls.Add(this.labelExt_Resolution);
            this.groupBox_EncodingInformation.Location = new System.Drawing.Point(12, 139);
            this.groupBox_EncodingInformation.Name = "groupBox_EncodingInformation";
            this.groupBox_EncodingInformation.Size = new System.Drawing.Size(511, 237);
            this.groupBox_EncodingInformation.TabIndex = 2;
            this.groupBox_EncodingInformation.TabStop = false;
            this.groupBox_EncodingInformation.Text = "Encoding Settings";
            // 
            // groupBox_MPEG4
            // 
            this.groupBox_MPEG4.Controls.Add(this.comboBoxExt_MPEG4Profile);
            this.groupBox_MPEG4.Controls.Add(this.labelExt_Mpeg4Profile);
            this.groupBox_MPEG4.Controls.Add(this.numericUpDown_GovLengthMPEG4);
            this.groupBox_MPEG4.Controls.Add(this.labelExt_GovLengthMPEG4);
            this.groupBox_MPEG4.Location = new System.Drawing.Point(265, 150);
            this.groupBox_MPEG4.Name = "groupBox_MPEG4";
            this.groupBox_MPEG4.Size = new System.Drawing.Size(240, 77);
            this.groupBox_MPEG4.TabIndex = 13;
            this.groupBox_MPEG4.TabStop = false;
            this.groupBox_MPEG4.Text = "MPEG4";
            // 
            // comboBoxExt_MPEG4Profile
            // 
            this.comboBoxExt_MPEG4Profile.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxExt_MPEG4Profile.FormattingEnabled = true;
            this.comboBoxExt_MPEG4Profile.Location = new System.Drawing.Point(130, 44);
            this.comboBoxExt_MPEG4Profile.Name = "comboBoxExt_MPEG4Profile";
            this.comboBoxExt_MPEG4Profile.Size = new System.Drawing.Size(89, 20);
            this.comboBoxExt_MPEG4Profile.TabIndex = 15;
            // 
            // labelExt_Mpeg4Profile
            // 
            this.labelExt_Mpeg4Profile.AutoSize = true;
            this.labelExt_Mpeg4Profile.Location = new System.Drawing.Point(16, 47);
            this.labelExt_Mpeg4Profile.Name = "labelExt_Mpeg4Profile";
            this.labelExt_Mpeg4Profile.Size = new System.Drawing.Size(77, 12);
            this.labelExt_Mpeg4Profile.TabIndex = 2;
            this.labelExt_Mpeg4Profile.Text = "Mpeg4Profile :";
            // 
            // numericUpDown_GovLengthMPEG4
            // 
            this.numericUpDown_GovLengthMPEG4.Location = new System.Drawing.Point(130, 19);
            this.numericUpDown_GovLengthMPEG4.Name = "numericUpDown_GovLengthMPEG4";
            this.numericUpDown_GovLengthMPEG4.Size = new System.Drawing.Size(89, 19);
            this.numericUpDown_GovLengthMPEG4.TabIndex = 14;
            // 
            // labelExt_GovLengthMPEG4
            // 
            this.labelExt_GovLengthMPEG4.AutoSize = true;
            this.labelExt_GovLengthMPEG4.Location = new System.Drawing.Point(16, 21);
            this.labelExt_GovLengthMPEG4.Name = "labelExt_GovLengthMPEG4";
            this.labelExt_GovLengthMPEG4.Size = new System.Drawing.Size(65, 12);
            this.labelExt_GovLengthMPEG4.TabIndex = 0;
            this.labelExt_GovLengthMPEG4.Text = "GovLength :";
            // 
            // groupBox_H264
            // 
            this.groupBox_H264.Controls.Add(this.comboBoxExt_H264Profile);
            this.groupBox_H264.Controls.Add(this.labelExt_H264Profile);
            this.groupBox_H264.Controls.Add(this.numericUpDown_GovLengthH264);
            this.groupBox_H264.Controls.Add(this.labelExt_GovLengthH264);
            this.groupBox_H264.Location = new System.Drawing.Point(14, 150);
            this.groupBox_H264.Name = "groupBox_H264";
            this.groupBox_H264.Size = new System.Drawing.Size(240, 77);
            this.groupBox_H264.TabIndex = 10;
            this.groupBox_H264.TabStop = false;
            this.groupBox_H264.Text = "H264";
            // 
            // comboBoxExt_H264Profile
            // 
            this.comboBoxExt_H264Profile.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxExt_H264Profile.FormattingEnabled = true;
            this.comboBoxExt_H264Profile.Location = new System.Drawing.Point(130, 44);
            this.comboBoxExt_H264Profile.Name = "comboBoxExt_H264Profile";
            this.comboBoxExt_H264Profile.Size = new System.Drawing.Size(89, 20);
            this.comboBoxExt_H264Profile.TabIndex = 12;
            // 
            // labelExt_H264Profile
            // 
            this.labelExt_H264Profile.AutoSize = true;
            this.labelExt_H264Profile.Location = new System.Drawing.Point(16, 47);
            this.labelExt_H264Profile.Name = "labelExt_H264Profile";
            this.labelExt_H264Profile.Size = new System.Drawing.Size(70, 12);
            this.labelExt_H264Profile.TabIndex = 2;
            this.labelExt_H264Profile.Text = "H264Profile :";
            // 
            // numericUpDown_GovLengthH264
            // 
            this.numericUpDown_GovLengthH264.Location = new System.Drawing.Point(130, 19);
            this.numericUpDown_GovLengthH264.Name = "numericUpDown_GovLengthH264";
            this.numericUpDown_GovLengthH264.Size = new System.Drawing.Size(89, 19);
            this.numericUpDown_GovLengthH264.TabIndex = 11;
            // 
            // labelExt_GovLengthH264
            // 
            this.labelExt_GovLengthH264.AutoSize = true;
            this.labelExt_GovLengthH264.Location = new System.Drawing.Point(16, 21);
            this.labelExt_GovLengthH264.Name = "labelExt_GovLengthH264";
            this.labelExt_GovLengthH264.Size = new System.Drawing.Size(65, 12);
            this.labelExt_GovLengthH264.TabIndex = 0;
            this.labelExt_GovLengthH264.Text = "GovLength :";
            // 
            // groupBox_RateControl
            // 
            this.groupBox_RateControl.Controls.Add(this.numericUpDown_BitrateLimit);
            this.groupBox_RateControl.Controls.Add(this.numericUpDown_EncodingInterval);
            this.groupBox_RateControl.Controls.Add(this.numericUpDown_FrameRate);
            this.groupBox_RateControl.Controls.Add(this.labelExt_BitrateLimit);
            this.groupBox_RateControl.Controls.Add(this.labelExt_EncodingInterval);
            this.groupBox_RateControl.Controls.Add(this.labelExt_FrameRateLimit);
            this.groupBox_RateControl.Location = new System.Drawing.Point(14, 44);
            this.groupBox_RateControl.Name = "groupBox_RateControl";
            this.groupBox_RateControl.Size = new System.Drawing.Size(240, 100);
            this.groupBox_RateControl.TabIndex = 4;
            this.groupBox_RateControl.TabStop = false;
            this.groupBox_RateControl.Text = "RateControl";
            // 
            // numericUpDown_BitrateLimit
            // 
            this.numericUpDown_BitrateLimit.Location = new System.Drawing.Point(130, 69);
            this.numericUpDown_BitrateLimit.Name = "numericUpDown_BitrateLimit";
            this.numericUpDown_BitrateLimit.Size = new System.Drawing.Size(89, 19);
            this.numericUpDown_BitrateLimit.TabIndex = 7;
            // 
            // numericUpDown_EncodingInterval
            // 
            this.numericUpDown_EncodingInterval.Location = new System.Drawing.Point(130, 44);
            this.numericUpDown_EncodingInterval.Name = "numericUpDown_EncodingInterval";
            this.numericUpDown_EncodingInterval.Size = new System.Drawing.Size(89, 19);
            this.numericUpDown_EncodingInterval.TabIndex = 6;
            // 
            // numericUpDown_FrameRate
            // 
            this.numericUpDown_FrameRate.Location = new System.Drawing.Point(130, 19);
            this.numericUpDown_FrameRate.Name = "numericUpDown_FrameRate";
            this.numericUpDown_FrameRate.Size = new System.Drawing.Size(89, 19);
            this.numericUpDown_FrameRate.TabIndex = 5;
            // 
            // labelExt_BitrateLimit
            // 
            this.labelExt_BitrateLimit.AutoSize = true;
            this.labelExt_BitrateLimit.Location = new System.Drawing.Point(16, 71);
            this.labelExt_BitrateLimit.Name = "labelExt_BitrateLimit";
            this.labelExt_BitrateLimit.Size = new System.Drawing.Size(71, 12);
            this.labelExt_BitrateLimit.TabIndex = 2;
            this.labelExt_BitrateLimit.Text = "BitrateLimit :";
            // 
            // labelExt_EncodingInterval
            // 
            this.labelExt_EncodingInterval.AutoSize = true;
            this.labelExt_EncodingInterval.Location = new System.Drawing.Point(16, 46);
            this.labelExt_EncodingInterval.Name = "labelExt_EncodingInterval";
            this.labelExt_EncodingInterval.Size = new System.Drawing.Size(95, 12);
            this.labelExt_EncodingInterval.TabIndex = 1;
            this.labelExt_EncodingInterval.Text = "EncodingInterval :";
            // 
            // labelExt_FrameRateLimit
            // 
            this.labelExt_FrameRateLimit.AutoSize = true;
            this.labelExt_FrameRateLimit.Location = new System.Drawing.Point(16, 21);
            this.labelExt_FrameRateLimit.Name = "labelExt_FrameRateLimit";
            this.labelExt_FrameRateLimit.Size = new System.Drawing.Size(92, 12);
            this.labelExt_FrameRateLimit.TabIndex = 0;
            this.labelExt_FrameRateLimit.Text = "FrameRateLimit :";
            // 
            // groupBox_Quality
            // 
            this.groupBox_Quality.Controls.Add(this.labelExt_Quality_MaxValue);
            this.groupBox_Quality.Controls.Add(this.labelExt_Quality_MinValue);
            this.groupBox_Quality.Controls.Add(this.labelExt_QualityMAX);
            this.groupBox_Quality.Controls.Add(this.labelExt_QualityMIN);
            this.groupBox_Quality.Controls.Add(this.trackBar_Quality);
            this.groupBox_Quality.Location = new System.Drawing.Point(265, 44);
            this.groupBox_Quality.Name = "groupBox_Quality";
            this.groupBox_Quality.Size = new System.Drawing.Size(240, 100);
            this.groupBox_Quality.TabIndex = 8;
            this.groupBox_Quality.TabStop = false;
            this.groupBox_Quality.Text = "Quality : XXX";
            // 
            // labelExt_Quality_MaxValue
            // 
            this.labelExt_Quality_MaxValue.AutoSize = true;
            this.labelExt_Quality_MaxValue.Location = new System.Drawing.Point(208, 71);
            this.labelExt_Quality_MaxValue.Name = "labelExt_Quality_MaxValue";
            this.labelExt_Quality_MaxValue.Size = new System.Drawing.Size(26, 12);
            this.labelExt_Quality_MaxValue.TabIndex = 3;
            this.labelExt_Quality_MaxValue.Text = "YYY";
            // 
            // labelExt_Quality_MinValue
            // 
            this.labelExt_Quality_MinValue.AutoSize = true;
            this.labelExt_Quality_MinValue.Location = new System.Drawing.Point(6, 71);
            this.labelExt_Quality_MinValue.Name = "labelExt_Quality_MinValue";
            this.labelExt_Quality_MinValue.Size = new System.Drawing.Size(26, 12);
            this.labelExt_Quality_MinValue.TabIndex = 2;
            this.labelExt_Quality_MinValue.Text = "XXX";
            // 
            // labelExt_QualityMAX
            // 
            this.labelExt_QualityMAX.AutoSize = true;
            this.labelExt_QualityMAX.Location = new System.Drawing.Point(205, 24);
            this.labelExt_QualityMAX.Name = "labelExt_QualityMAX";
            this.labelExt_QualityMAX.Size = new System.Drawing.Size(29, 12);
            this.labelExt_QualityMAX.TabIndex = 1;
            this.labelExt_QualityMAX.Text = "MAX";
            // 
            // labelExt_QualityMIN
            // 
            this.labelExt_QualityMIN.AutoSize = true;
            this.labelExt_QualityMIN.Location = new System.Drawing.Point(6, 24);
            this.labelExt_QualityMIN.Name = "labelExt_QualityMIN";
            this.labelExt_QualityMIN.Size = new System.Drawing.Size(25, 12);
            this.labelExt_QualityMIN.TabIndex = 0;
            this.labelExt_QualityMIN.Text = "MIN";
            // 
            // trackBar_Quality
            // 
            this.trackBar_Quality.LargeChange = 1;
            this.trackBar_Quality.Location = new System.Drawing.Point(6, 36);
            this.trackBar_Quality.Maximum = 9;
            this.trackBar_Quality.Name = "trackBar_Quality";
            this.trackBar_Quality.Size = new System.Drawing.Size(228, 45);
            this.trackBar_Quality.TabIndex = 9;
            this.trackBar_Quality.Value = 4;
            this.trackBar_Quality.ValueChanged += new System.EventHandler(this.trackBar_Quality_ValueChanged);
            // 
            // comboBoxExt_Resolution
            // 
            this.comboBoxExt_Resolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxExt_Resolution.FormattingEnabled = true;
            this.comboBoxExt_Resolution.Location = new System.Drawing.Point(87, 18);
            this.comboBoxExt_Resolution.Name = "comboBoxExt_Resolution";
            this.comboBoxExt_Resolution.Size = new System.Drawing.Size(146, 20);
            this.comboBoxExt_Resolution.TabIndex = 3;
            // 
            // labelExt_Resolution
            // 
            this.labelExt_Resolution.AutoSize = true;
            this.labelExt_Resolution.Location = new System.Drawing.Point(12, 21);
            this.labelExt_Resolution.Name = "labelExt_Resolution";
            this.labelExt_Resolution.Size = new System.Drawing.Size(65, 12);
            this.labelExt_Resolution.TabIndex = 0;
            this.labelExt_Resolution.Text = "Resolution :";
            // 
            // labelExt_SessionTimeout
            // 
            this.labelExt_SessionTimeout.AutoSize = true;
            this.labelExt_SessionTimeout.Location = new System.Drawing.Point(18, 565);
            this.labelExt_SessionTimeout.Name = "labelExt_SessionTimeout";
            this.labelExt_SessionTimeout.Size = new System.Drawing.Size(92, 12);
            this.labelExt_SessionTimeout.TabIndex = 5;
            this.labelExt_SessionTimeout.Text = "SessionTimeout :";
            // 
            // textBoxExt_SessionTimeout
            // 
            this.textBoxExt_SessionTimeout.Location = new System.Drawing.Point(116, 562);
            this.textBoxExt_SessionTimeout.Name = "textBoxExt_SessionTimeout";
            this.textBoxExt_SessionTimeout.ReadOnly = true;
            this.textBoxExt_SessionTimeout.Size = new System.Drawing.Size(100, 19);
            this.textBoxExt_SessionTimeout.TabIndex = 17;
            this.textBoxExt_SessionTimeout.TabStop = false;
            // 
            // button_OK
            // 
            this.button_OK.Location = new System.Drawing.Point(367, 587);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(75, 23);
            this.button_OK.TabIndex = 18;
            this.button_OK.Text = "Update";
            this.button_OK.UseVisualStyleBackColor = true;
            this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.Location = new System.Drawing.Point(448, 587);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 23);
            this.button_Cancel.TabIndex = 19;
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
            // editControl_MulticastSettings1
            // 
            this.editControl_MulticastSettings1.Location = new System.Drawing.Point(12, 382);
            this.editControl_MulticastSettings1.Name = "editControl_MulticastSettings1";
            this.editControl_MulticastSettings1.Size = new System.Drawing.Size(406, 174);
            this.editControl_MulticastSettings1.TabIndex = 16;
            // 
            // Edit_VideoEncoderForm
            // 
            this.ClientSize = new System.Drawing.Size(534, 614);
            this.Controls.Add(this.editControl_MulticastSettings1);
            this.Controls.Add(this.editControl_ConfigurationEntity1);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.textBoxExt_SessionTimeout);
            this.Controls.Add(this.labelExt_SessionTimeout);
            this.Controls.Add(this.groupBox_EncodingInformation);
            this.Controls.Add(this.comboBoxExt_Encoding);
            this.Controls.Add(this.labelExt_Encoding);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Edit_VideoEncoderForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Edit VideoEncoderConfiguration";
            this.groupBox_EncodingInformation.ResumeLayout(false);
            this.groupBox_EncodingInformation.PerformLayout();
            this.groupBox_MPEG4.ResumeLayout(false);
            this.groupBox_MPEG4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GovLengthMPEG4)).EndInit();
            this.groupBox_H264.ResumeLayout(false);
            this.groupBox_H264.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GovLengthH264)).EndInit();
            this.groupBox_RateControl.ResumeLayout(false);
            this.groupBox_RateControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BitrateLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_EncodingInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FrameRate)).EndInit();
            this.groupBox_Quality.ResumeLayout(false);
            this.groupBox_Quality.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_Quality)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private ONVIFConfigurationTool.Common.LabelExt labelExt_Encoding;
        private ONVIFConfigurationTool.Common.ComboBoxExt comboBoxExt_Encoding;
        private System.Windows.Forms.GroupBox groupBox_EncodingInformation;
        private ONVIFConfigurationTool.Common.LabelExt labelExt_Resolution;
        private System.Windows.Forms.GroupBox groupBox_Quality;
        private ONVIFConfigurationTool.Common.ComboBoxExt comboBoxExt_Resolution;
        private System.Windows.Forms.TrackBar trackBar_Quality;
        private ONVIFConfigurationTool.Common.LabelExt labelExt_QualityMAX;
        private ONVIFConfigurationTool.Common.LabelExt labelExt_QualityMIN;
        private System.Windows.Forms.GroupBox groupBox_RateControl;
        private ONVIFConfigurationTool.Common.LabelExt labelExt_BitrateLimit;
        private ONVIFConfigurationTool.Common.LabelExt labelExt_EncodingInterval;
        private ONVIFConfigurationTool.Common.LabelExt labelExt_FrameRateLimit;
        private System.Windows.Forms.GroupBox groupBox_MPEG4;
        private ONVIFConfigurationTool.Common.LabelExt labelExt_Mpeg4Profile;
        private System.Windows.Forms.NumericUpDown numericUpDown_GovLengthMPEG4;
        private ONVIFConfigurationTool.Common.LabelExt labelExt_GovLengthMPEG4;
        private System.Windows.Forms.GroupBox groupBox_H264;
        private ONVIFConfigurationTool.Common.LabelExt labelExt_H264Profile;
        private System.Windows.Forms.NumericUpDown numericUpDown_GovLengthH264;
        private ONVIFConfigurationTool.Common.LabelExt labelExt_GovLengthH264;
        private System.Windows.Forms.NumericUpDown numericUpDown_BitrateLimit;
        private System.Windows.Forms.NumericUpDown numericUpDown_EncodingInterval;
        private System.Windows.Forms.NumericUpDown numericUpDown_FrameRate;
        private ONVIFConfigurationTool.Common.LabelExt labelExt_SessionTimeout;
        private ONVIFConfigurationTool.Common.TextBoxExt textBoxExt_SessionTimeout;
        private System.Windows.Forms.Button button_OK;
        private System.Windows.Forms.Button button_Cancel;
        private ONVIFConfigurationTool.Common.EditControl_ConfigurationEntity editControl_ConfigurationEntity1;
        private ONVIFConfigurationTool.Common.ComboBoxExt comboBoxExt_MPEG4Profile;
        private ONVIFConfigurationTool.Common.ComboBoxExt comboBoxExt_H264Profile;
        private ONVIFConfigurationTool.Common.EditControl_MulticastSettings editControl_MulticastSettings1;
        private ONVIFConfigurationTool.Common.LabelExt labelExt_Quality_MaxValue;
        private ONVIFConfigurationTool.Common.LabelExt labelExt_Quality_MinValue;
    }
}
