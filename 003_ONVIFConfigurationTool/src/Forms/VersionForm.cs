/* VersionForm
 * バージョン情報表示フォーム
 */

using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;

namespace ONVIFConfigurationTool
{
    public class VersionForm : Common.CommonForm
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.PictureBox pictureBox_ToolIcon;
        private ONVIFConfigurationTool.Common.LabelExt labelExt_ToolName;
        private ONVIFConfigurationTool.Common.LabelExt labelExt_Version;
        private ONVIFConfigurationTool.Common.LabelExt labelExt_versionValue;
        private ONVIFConfigurationTool.Common.LabelExt labelExt_Copyright;
        private System.Windows.Forms.Button button_OK;
        private ONVIFConfigurationTool.Common.LinkLabelExt linkLabelExt_LorvolinONVIFURL;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pictureBox_ToolIcon = new System.Windows.Forms.PictureBox();
            this.labelExt_ToolName = new ONVIFConfigurationTool.Common.LabelExt();
            this.labelExt_Version = new ONVIFConfigurationTool.Common.LabelExt();
            this.labelExt_versionValue = new ONVIFConfigurationTool.Common.LabelExt();
            this.labelExt_Copyright = new ONVIFConfigurationTool.Common.LabelExt();
            this.button_OK = new System.Windows.Forms.Button();
            this.linkLabelExt_LorvolinONVIFURL = new ONVIFConfigurationTool.Common.LinkLabelExt();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_ToolIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox_ToolIcon
            // 
            this.pictureBox_ToolIcon.Location = new System.Drawing.Point(30, 22);
            this.pictureBox_ToolIcon.Name = "pictureBox_ToolIcon";
            this.pictureBox_ToolIcon.Size = new System.Drawing.Size(48, 48);
            this.pictureBox_ToolIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_ToolIcon.TabIndex = 0;
            this.pictureBox_ToolIcon.TabStop = false;
            // 
            // labelExt_ToolName
            // 
            this.labelExt_ToolName.AutoSize = true;
            this.labelExt_ToolName.Location = new System.Drawing.Point(110, 22);
            this.labelExt_ToolName.Name = "labelExt_ToolName";
            this.labelExt_ToolName.Size = new System.Drawing.Size(193, 12);
            this.labelExt_ToolName.TabIndex = 1;
            this.labelExt_ToolName.Text = "Lorvolin ONVIF Configuration Tool";
            // 
            // labelExt_Version
            // 
            this.labelExt_Version.AutoSize = true;
            this.labelExt_Version.Location = new System.Drawing.Point(110, 44);
            this.labelExt_Version.Name = "labelExt_Version";
            this.labelExt_Version.Size = new System.Drawing.Size(44, 12);
            this.labelExt_Version.TabIndex = 2;
            this.labelExt_Version.Text = "Version";
            // 
            // labelExt_versionValue
            // 
            this.labelExt_versionValue.AutoSize = true;
            this.labelExt_versionValue.Location = new System.Drawing.Point(167, 44);
            this.labelExt_versionValue.Name = "labelExt_versionValue";
            this.labelExt_versionValue.Size = new System.Drawing.Size(35, 12);
            this.labelExt_versionValue.TabIndex = 3;
            this.labelExt_versionValue.Text = "1.0.0.0";
            // 
            // labelExt_Copyright
            // 
            this.labelExt_Copyright.AutoSize = true;
            this.labelExt_Copyright.Location = new System.Drawing.Point(110, 90);
            this.labelExt_Copyright.Name = "labelExt_Copyright";
            this.labelExt_Copyright.Size = new System.Drawing.Size(243, 12);
            this.labelExt_Copyright.TabIndex = 4;
            this.labelExt_Copyright.Text = "(C) Lorvolin Co., Ltd. 2013";
            // 
            // button_OK
            // 
            this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_OK.Location = new System.Drawing.Point(217, 110);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(75, 23);
            this.button_OK.TabIndex = 0;
            this.button_OK.Text = "OK";
            this.button_OK.UseVisualStyleBackColor = true;
            // 
            // linkLabelExt_LorvolinONVIFURL
            // 
            this.linkLabelExt_LorvolinONVIFURL.AutoSize = true;
            this.linkLabelExt_LorvolinONVIFURL.Location = new System.Drawing.Point(110, 64);
            this.linkLabelExt_LorvolinONVIFURL.Name = "linkLabelExt_LorvolinONVIFURL";
            this.linkLabelExt_LorvolinONVIFURL.Size = new System.Drawing.Size(332, 12);
            this.linkLabelExt_LorvolinONVIFURL.TabIndex = 5;
            this.linkLabelExt_LorvolinONVIFURL.TabStop = true;
            this.linkLabelExt_LorvolinONVIFURL.Text = "http://security.lorvolin.example/products/onvif/";
            this.linkLabelExt_LorvolinONVIFURL.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelExt_LorvolinONVIFURL_LinkClicked);
            // 
            // VersionForm
            // 
            this.CancelButton = this.button_OK;
            this.ClientSize = new System.Drawing.Size(506, 141);
            this.Controls.Add(this.linkLabelExt_LorvolinONVIFURL);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.labelExt_Copyright);
            this.Controls.Add(this.labelExt_versionValue);
            this.Controls.Add(this.labelExt_Version);
            this.Controls.Add(this.labelExt_ToolName);
            this.Controls.Add(this.pictureBox_ToolIcon);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "VersionForm";
            this.ShowInTaskbar = false;
            this.Text = "About the Lorvolin ONVIF Configuration Tool";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_ToolIcon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public VersionForm()
        {
            InitializeComponent();
            
            // UIコンポーネント初期化
            InitMyComponent();
        }

        #region フォームイベント

        /// <summary>
        /// リンクラベルクリックイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void linkLabelExt_LorvolinONVIFURL_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            linkLabelExt_LorvolinONVIFURL.LinkVisited = true;
            // The URL is the link's own text, which InitWord sets from the word table.
            string url = linkLabelExt_LorvolinONVIFURL.Text;
            if (string.IsNullOrEmpty(url) == false)
            {
                try
                {
                    // The Uri constructor throws on text that is not a well-formed absolute URI.
                    // That error, and any failure from Process.Start, is swallowed, so a bad link
                    // does nothing.
                    Uri testuri = new System.Uri(url);
                    Process.Start(url);
                }
                catch
                {
                }
            }
        }

        #endregion

        #region プライベートメソッド
        
        #region 画面初期化

        /// <summary>
        /// フォームコンポーネント初期化
        /// </summary>
        private void InitMyComponent()
        {
            UpdateIcon();
            InitWord();
        }

        /// <summary>
        /// 文字データ初期化
        /// </summary>
        private void InitWord()
        {
            this.Text = TextFormatMgr.GetWord(WordId.Form_Version);
            labelExt_ToolName.Text = TextFormatMgr.GetWord(WordId.ToolName);
            labelExt_Version.Text = TextFormatMgr.GetWord(WordId.Version);
            // The version comes from the file version resource of the running assembly's file.
            FileVersionInfo myFileVersionInfo = FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location);
            labelExt_versionValue.Text = myFileVersionInfo.ProductVersion;
            linkLabelExt_LorvolinONVIFURL.Text = TextFormatMgr.GetWord(WordId.LorvolinONVIFURL);
            AssemblyCopyrightAttribute copyrightAttr = (AssemblyCopyrightAttribute)Attribute.GetCustomAttribute(Assembly.GetExecutingAssembly(), typeof(AssemblyCopyrightAttribute));
            labelExt_Copyright.Text = copyrightAttr.Copyright;
            button_OK.Text = TextFormatMgr.GetWord(WordId.Button_OK);
        }

        /// <summary>
        /// アイコン更新
        /// </summary>
        private void UpdateIcon()
        {
            // Icon(Icon, Size) picks the image in the resource icon closest to 48×48, matching the
            // PictureBox size.
            Icon pIcon = new Icon(Properties.Resources.ONVIF, new Size(48, 48));
            pictureBox_ToolIcon.Image = pIcon.ToBitmap();
        }

        #endregion

        #endregion
    }
}
