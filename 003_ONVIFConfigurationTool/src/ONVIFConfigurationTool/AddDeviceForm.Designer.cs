namespace ONVIFConfigurationTool
{
    partial class AddDeviceForm
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.labelExt_AccessURI = new ONVIFConfigurationTool.Common.LabelExt();
            this.textBoxExt_AccessURI = new ONVIFConfigurationTool.Common.TextBoxExt();
            this.labelExt_Name = new ONVIFConfigurationTool.Common.LabelExt();
            this.textBoxExt_Name = new ONVIFConfigurationTool.Common.TextBoxExt();
            this.labelExt_Model = new ONVIFConfigurationTool.Common.LabelExt();
            this.textBoxExt_Model = new ONVIFConfigurationTool.Common.TextBoxExt();
            this.labelExt_exURI = new ONVIFConfigurationTool.Common.LabelExt();
            this.button_Add = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 28F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 72F));
            this.tableLayoutPanel1.Controls.Add(this.labelExt_AccessURI, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.textBoxExt_AccessURI, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.labelExt_Name, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.textBoxExt_Name, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.labelExt_Model, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.textBoxExt_Model, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.labelExt_exURI, 1, 1);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(12, 12);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(444, 124);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // labelExt_AccessURI
            // 
            this.labelExt_AccessURI.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelExt_AccessURI.AutoSize = true;
            this.labelExt_AccessURI.Location = new System.Drawing.Point(3, 11);
            this.labelExt_AccessURI.Name = "labelExt_AccessURI";
            this.labelExt_AccessURI.Size = new System.Drawing.Size(110, 12);
            this.labelExt_AccessURI.TabIndex = 0;
            this.labelExt_AccessURI.Text = "ONVIF Access URI :";
            // 
            // textBoxExt_AccessURI
            // 
            this.textBoxExt_AccessURI.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxExt_AccessURI.BackColor = System.Drawing.Color.LightYellow;
            this.textBoxExt_AccessURI.Location = new System.Drawing.Point(127, 7);
            this.textBoxExt_AccessURI.MaxLength = 512;
            this.textBoxExt_AccessURI.Name = "textBoxExt_AccessURI";
            this.textBoxExt_AccessURI.Size = new System.Drawing.Size(314, 19);
            this.textBoxExt_AccessURI.TabIndex = 1;
            // 
            // labelExt_Name
            // 
            this.labelExt_Name.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelExt_Name.AutoSize = true;
            this.labelExt_Name.Location = new System.Drawing.Point(3, 65);
            this.labelExt_Name.Name = "labelExt_Name";
            this.labelExt_Name.Size = new System.Drawing.Size(40, 12);
            this.labelExt_Name.TabIndex = 2;
            this.labelExt_Name.Text = "Name :";
            // 
            // textBoxExt_Name
            // 
            this.textBoxExt_Name.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxExt_Name.Location = new System.Drawing.Point(127, 61);
            this.textBoxExt_Name.MaxLength = 256;
            this.textBoxExt_Name.Name = "textBoxExt_Name";
            this.textBoxExt_Name.Size = new System.Drawing.Size(314, 19);
            this.textBoxExt_Name.TabIndex = 3;
            // 
            // labelExt_Model
            // 
            this.labelExt_Model.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelExt_Model.AutoSize = true;
            this.labelExt_Model.Location = new System.Drawing.Point(3, 100);
            this.labelExt_Model.Name = "labelExt_Model";
            this.labelExt_Model.Size = new System.Drawing.Size(41, 12);
            this.labelExt_Model.TabIndex = 4;
            this.labelExt_Model.Text = "Model :";
            // 
            // textBoxExt_Model
            // 
            this.textBoxExt_Model.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBoxExt_Model.Location = new System.Drawing.Point(127, 96);
            this.textBoxExt_Model.MaxLength = 256;
            this.textBoxExt_Model.Name = "textBoxExt_Model";
            this.textBoxExt_Model.Size = new System.Drawing.Size(314, 19);
            this.textBoxExt_Model.TabIndex = 5;
            // 
            // labelExt_exURI
            // 
            this.labelExt_exURI.AutoSize = true;
            this.labelExt_exURI.Location = new System.Drawing.Point(127, 34);
            this.labelExt_exURI.Name = "labelExt_exURI";
            this.labelExt_exURI.Size = new System.Drawing.Size(156, 12);
            this.labelExt_exURI.TabIndex = 6;
            this.labelExt_exURI.Text = "(ex. http://192.168.0.10/onvif)";
            // 
            // button_Add
            // 
            this.button_Add.Location = new System.Drawing.Point(297, 142);
            this.button_Add.Name = "button_Add";
            this.button_Add.Size = new System.Drawing.Size(75, 23);
            this.button_Add.TabIndex = 6;
            this.button_Add.Text = "Add";
            this.button_Add.UseVisualStyleBackColor = true;
            this.button_Add.Click += new System.EventHandler(this.button_Add_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button_Cancel.Location = new System.Drawing.Point(378, 142);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(75, 23);
            this.button_Cancel.TabIndex = 7;
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            // 
            // AddDeviceForm
            // 
            this.ClientSize = new System.Drawing.Size(468, 177);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_Add);
            this.Controls.Add(this.tableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddDeviceForm";
            this.ShowInTaskbar = false;
            this.Text = "Add Device";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private ONVIFConfigurationTool.Common.LabelExt labelExt_AccessURI;
        private ONVIFConfigurationTool.Common.TextBoxExt textBoxExt_AccessURI;
        private ONVIFConfigurationTool.Common.LabelExt labelExt_Name;
        private ONVIFConfigurationTool.Common.TextBoxExt textBoxExt_Name;
        private ONVIFConfigurationTool.Common.LabelExt labelExt_Model;
        private ONVIFConfigurationTool.Common.TextBoxExt textBoxExt_Model;
        private System.Windows.Forms.Button button_Add;
        private System.Windows.Forms.Button button_Cancel;
        private ONVIFConfigurationTool.Common.LabelExt labelExt_exURI;
    }
}
