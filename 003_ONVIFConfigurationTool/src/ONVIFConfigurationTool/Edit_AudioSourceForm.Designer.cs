namespace ONVIFConfigurationTool
{
    partial class Edit_AudioSourceForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox_SourceToken = new System.Windows.Forms.GroupBox();
            this.treeView_AudioSource = new System.Windows.Forms.TreeView();
            this.button_OK = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.editControl_ConfigurationEntity1 = new ONVIFConfigurationTool.Common.EditControl_ConfigurationEntity();
            this.groupBox_SourceToken.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_SourceToken
            // 
            this.groupBox_SourceToken.Controls.Add(this.treeView_AudioSource);
            this.groupBox_SourceToken.Location = new System.Drawing.Point(12, 113);
            this.groupBox_SourceToken.Name = "groupBox_SourceToken";
            this.groupBox_SourceToken.Size = new System.Drawing.Size(511, 69);
            this.groupBox_SourceToken.TabIndex = 1;
            this.groupBox_SourceToken.TabStop = false;
            this.groupBox_SourceToken.Text = "SourceToken : XXX";
            // 
            // treeView_AudioSource
            // 
            this.treeView_AudioSource.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView_AudioSource.Location = new System.Drawing.Point(3, 15);
            this.treeView_AudioSource.Name = "treeView_AudioSource";
            this.treeView_AudioSource.Size = new System.Drawing.Size(505, 51);
            this.treeView_AudioSource.TabIndex = 2;
            // 
            // button_OK
            // 
            this.button_OK.Location = new System.Drawing.Point(367, 188);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(75, 23);
            this.button_OK.TabIndex = 3;
            this.button_OK.Text = "Update";
            this.button_OK.UseVisualStyleBackColor = true;
            this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.Location = new System.Drawing.Point(448, 188);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 23);
            this.button_Cancel.TabIndex = 4;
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
            // Edit_AudioSourceForm
            // 
            this.ClientSize = new System.Drawing.Size(534, 215);
            this.Controls.Add(this.editControl_ConfigurationEntity1);
            this.Controls.Add(this.groupBox_SourceToken);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_OK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Edit_AudioSourceForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Edit AudioSourceConfiguration";
            this.groupBox_SourceToken.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private ONVIFConfigurationTool.Common.EditControl_ConfigurationEntity editControl_ConfigurationEntity1;
        private System.Windows.Forms.GroupBox groupBox_SourceToken;
        private System.Windows.Forms.TreeView treeView_AudioSource;
        private System.Windows.Forms.Button button_OK;
        private System.Windows.Forms.Button button_Cancel;





    }
}
