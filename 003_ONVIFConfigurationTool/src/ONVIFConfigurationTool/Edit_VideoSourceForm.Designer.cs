namespace ONVIFConfigurationTool
{
    partial class Edit_VideoSourceForm
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージリソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.textBoxExt_Bounds = new ONVIFConfigurationTool.Common.TextBoxExt();
            this.labelExt_Bounds = new ONVIFConfigurationTool.Common.LabelExt();
            this.groupBox_SourceToken = new System.Windows.Forms.GroupBox();
            this.treeView_VideoSource = new System.Windows.Forms.TreeView();
            this.button_OK = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.editControl_ConfigurationEntity1 = new ONVIFConfigurationTool.Common.EditControl_ConfigurationEntity();
            this.groupBox_SourceToken.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBoxExt_Bounds
            // 
            this.textBoxExt_Bounds.Location = new System.Drawing.Point(74, 348);
            this.textBoxExt_Bounds.Name = "textBoxExt_Bounds";
            this.textBoxExt_Bounds.ReadOnly = true;
            this.textBoxExt_Bounds.Size = new System.Drawing.Size(153, 19);
            this.textBoxExt_Bounds.TabIndex = 3;
            this.textBoxExt_Bounds.TabStop = false;
            // 
            // labelExt_Bounds
            // 
            this.labelExt_Bounds.AutoSize = true;
            this.labelExt_Bounds.Location = new System.Drawing.Point(19, 351);
            this.labelExt_Bounds.Name = "labelExt_Bounds";
            this.labelExt_Bounds.Size = new System.Drawing.Size(49, 12);
            this.labelExt_Bounds.TabIndex = 1;
            this.labelExt_Bounds.Text = "Bounds :";
            // 
            // groupBox_SourceToken
            // 
            this.groupBox_SourceToken.Controls.Add(this.treeView_VideoSource);
            this.groupBox_SourceToken.Location = new System.Drawing.Point(12, 113);
            this.groupBox_SourceToken.Name = "groupBox_SourceToken";
            this.groupBox_SourceToken.Size = new System.Drawing.Size(511, 229);
            this.groupBox_SourceToken.TabIndex = 1;
            this.groupBox_SourceToken.TabStop = false;
            this.groupBox_SourceToken.Text = "SourceToken : XXX";
            // 
            // treeView_VideoSource
            // 
            this.treeView_VideoSource.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView_VideoSource.Location = new System.Drawing.Point(3, 15);
            this.treeView_VideoSource.Name = "treeView_VideoSource";
            this.treeView_VideoSource.Size = new System.Drawing.Size(505, 211);
            this.treeView_VideoSource.TabIndex = 2;
            // 
            // button_OK
            // 
            this.button_OK.Location = new System.Drawing.Point(367, 373);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(75, 23);
            this.button_OK.TabIndex = 4;
            this.button_OK.Text = "Update";
            this.button_OK.UseVisualStyleBackColor = true;
            this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.Location = new System.Drawing.Point(448, 373);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 23);
            this.button_Cancel.TabIndex = 5;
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
            // Edit_VideoSourceForm
            // 
            this.ClientSize = new System.Drawing.Size(534, 401);
            this.Controls.Add(this.editControl_ConfigurationEntity1);
            this.Controls.Add(this.textBoxExt_Bounds);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.labelExt_Bounds);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.groupBox_SourceToken);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Edit_VideoSourceForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Edit VideoSourceConfiguration";
            this.groupBox_SourceToken.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.GroupBox groupBox_SourceToken;
        private System.Windows.Forms.TreeView treeView_VideoSource;
        private ONVIFConfigurationTool.Common.LabelExt labelExt_Bounds;
        private ONVIFConfigurationTool.Common.TextBoxExt textBoxExt_Bounds;
        private System.Windows.Forms.Button button_OK;
        private System.Windows.Forms.Button button_Cancel;
        private ONVIFConfigurationTool.Common.EditControl_ConfigurationEntity editControl_ConfigurationEntity1;
    }
}
