/*
 * User control that shows a configuration entity's Name, token and UseCount in three labelled text
 * boxes and copies them back. UpdateConfigurationEntity fills the boxes through the Text_
 * properties, which marshal writes to the UI thread. SetConfigurationEntity reads the boxes
 * directly and writes into an entity supplied by the caller. The constructor must build the
 * controls before InitWord replaces the designer label texts. Only the Name box is editable; token
 * and UseCount are read-only.
 */
using ONVIF.ONVIF_Schema;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ONVIFConfigurationTool.Common
{
    public class EditControl_ConfigurationEntity : UserControl
    {
        #region Private Field
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox_ConfigurationEntity;
        private LabelExt labelExt_Name;
        private TextBoxExt textBoxExt_token;
        private LabelExt labelExt_token;
        private TextBoxExt textBoxExt_UseCount;
        private LabelExt labelExt_UseCount;
        private TextBoxExt textBoxExt_Name;
        #endregion

        #region Public Property
        /// <summary>
        /// Name
        /// </summary>
        public String Text_Name
        {
            get
            {
                return this.textBoxExt_Name.Text;
            }

            // When called from another thread, the setter uses Invoke to run the write on the
            // control's UI thread. It skips the write if the text box is already disposed. The
            // token and UseCount setters repeat this pattern.
            set
            {
                MethodInvoker method = delegate ()
                {
                    if (!textBoxExt_Name.IsDisposed)
                    {
                        textBoxExt_Name.Text = value;
                    }
                };

                if (this.InvokeRequired)
                {
                    this.Invoke(method);
                }
                else
                {
                    method();
                }
            }
        }

        /// <summary>
        /// token
        /// </summary>
        public String Text_token
        {
            get
            {
                return this.textBoxExt_token.Text;
            }

            set
            {
                MethodInvoker method = delegate ()
                {
                    if (!textBoxExt_token.IsDisposed)
                    {
                        textBoxExt_token.Text = value;
                    }
                };

                if (this.InvokeRequired)
                {
                    this.Invoke(method);
                }
                else
                {
                    method();
                }
            }
        }

        /// <summary>
        /// UseCount
        /// </summary>
        public String Text_UseCount
        {
            get
            {
                return this.textBoxExt_UseCount.Text;
            }

            set
            {
                MethodInvoker method = delegate ()
                {
                    if (!textBoxExt_UseCount.IsDisposed)
                    {
                        textBoxExt_UseCount.Text = value;
                    }
                };

                if (this.InvokeRequired)
                {
                    this.Invoke(method);
                }
                else
                {
                    method();
                }
            }
        }
        #endregion

        #region Public Method
        /// <summary>
        /// InitializeComponent must run first, because InitMyComponent writes to the labels that it
        /// creates.
        /// </summary>
        public EditControl_ConfigurationEntity()
        {
            InitializeComponent();
            InitMyComponent();
        }

        /// <summary>
        /// Fills the three boxes from entity, with UseCount shown through int ToString, so 3
        /// becomes "3". A null entity throws ArgumentNullException and leaves the boxes unchanged.
        /// </summary>
        public void UpdateConfigurationEntity(ConfigurationEntity entity)
        {
            if (null != entity)
            {
                Text_Name = entity.Name;
                Text_token = entity.token;
                Text_UseCount = entity.UseCount.ToString();
            }
            else
            {
                throw new ArgumentNullException();
            }
        }

        /// <summary>
        /// Copies the boxes into entity, which must not be null. Name is assigned before it is
        /// checked. An empty Name therefore still overwrites entity.Name before
        /// ArgumentNullException is thrown, and token and UseCount are left as they were.
        /// </summary>
        public void SetConfigurationEntity(ConfigurationEntity entity)
        {
            entity.Name = textBoxExt_Name.Text;
            if (String.IsNullOrEmpty(entity.Name))
            {
                throw new ArgumentNullException();
            }

            entity.token = textBoxExt_token.Text;
            int useCount = 0;
            // Text that is not a valid int, such as "" or "abc", sets UseCount to 0; "12" sets 12.
            if (int.TryParse(textBoxExt_UseCount.Text, out useCount))
            {
                entity.UseCount = useCount;
            }
            else
            {
                entity.UseCount = 0;
            }
        }
        #endregion

        private void InitMyComponent()
        {
            InitWord();
        }

        /// <summary>
        /// Overwrites the designer's fixed label texts with words looked up by WordId.
        /// </summary>
        private void InitWord()
        {
            this.labelExt_Name.Text = TextFormatMgr.GetLabelWord(WordId.Name);
            this.labelExt_token.Text = TextFormatMgr.GetLabelWord(WordId.Token);
            this.labelExt_UseCount.Text = TextFormatMgr.GetLabelWord(WordId.UseCount);
        }

        /// <summary>
        /// Disposes the components container only on an explicit Dispose, not when disposing is
        /// false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a group box docked to fill the control, with rows for Name, token and UseCount.
        /// Name is limited to 64 characters. The token and UseCount boxes are read-only and are
        /// skipped by the Tab key.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox_ConfigurationEntity = new System.Windows.Forms.GroupBox();
            this.textBoxExt_token = new TextBoxExt();
            this.labelExt_token = new LabelExt();
            this.textBoxExt_UseCount = new TextBoxExt();
            this.labelExt_UseCount = new LabelExt();
            this.textBoxExt_Name = new TextBoxExt();
            this.labelExt_Name = new LabelExt();
            this.groupBox_ConfigurationEntity.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_ConfigurationEntity
            // 
            this.groupBox_ConfigurationEntity.Controls.Add(this.textBoxExt_token);
            this.groupBox_ConfigurationEntity.Controls.Add(this.labelExt_token);
            this.groupBox_ConfigurationEntity.Controls.Add(this.textBoxExt_UseCount);
            this.groupBox_ConfigurationEntity.Controls.Add(this.labelExt_UseCount);
            this.groupBox_ConfigurationEntity.Controls.Add(this.textBoxExt_Name);
            this.groupBox_ConfigurationEntity.Controls.Add(this.labelExt_Name);
            this.groupBox_ConfigurationEntity.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_ConfigurationEntity.Location = new System.Drawing.Point(0, 0);
            this.groupBox_ConfigurationEntity.Name = "groupBox_ConfigurationEntity";
            this.groupBox_ConfigurationEntity.Size = new System.Drawing.Size(511, 95);
            this.groupBox_ConfigurationEntity.TabIndex = 0;
            this.groupBox_ConfigurationEntity.TabStop = false;
            this.groupBox_ConfigurationEntity.Text = "Common";
            // 
            // textBoxExt_token
            // 
            this.textBoxExt_token.Location = new System.Drawing.Point(87, 43);
            this.textBoxExt_token.Name = "textBoxExt_token";
            this.textBoxExt_token.ReadOnly = true;
            this.textBoxExt_token.Size = new System.Drawing.Size(418, 19);
            this.textBoxExt_token.TabIndex = 2;
            this.textBoxExt_token.TabStop = false;
            // 
            // labelExt_token
            // 
            this.labelExt_token.AutoSize = true;
            this.labelExt_token.Location = new System.Drawing.Point(16, 46);
            this.labelExt_token.Name = "labelExt_token";
            this.labelExt_token.Size = new System.Drawing.Size(39, 12);
            this.labelExt_token.TabIndex = 4;
            this.labelExt_token.Text = "token :";
            // 
            // textBoxExt_UseCount
            // 
            this.textBoxExt_UseCount.Location = new System.Drawing.Point(87, 68);
            this.textBoxExt_UseCount.Name = "textBoxExt_UseCount";
            this.textBoxExt_UseCount.ReadOnly = true;
            this.textBoxExt_UseCount.Size = new System.Drawing.Size(49, 19);
            this.textBoxExt_UseCount.TabIndex = 3;
            this.textBoxExt_UseCount.TabStop = false;
            // 
            // labelExt_UseCount
            // 
            this.labelExt_UseCount.AutoSize = true;
            this.labelExt_UseCount.Location = new System.Drawing.Point(16, 71);
            this.labelExt_UseCount.Name = "labelExt_UseCount";
            this.labelExt_UseCount.Size = new System.Drawing.Size(61, 12);
            this.labelExt_UseCount.TabIndex = 2;
            this.labelExt_UseCount.Text = "UseCount :";
            // 
            // textBoxExt_Name
            // 
            this.textBoxExt_Name.BackColor = System.Drawing.Color.LightYellow;
            this.textBoxExt_Name.Location = new System.Drawing.Point(87, 18);
            this.textBoxExt_Name.MaxLength = 64;
            this.textBoxExt_Name.Name = "textBoxExt_Name";
            this.textBoxExt_Name.Size = new System.Drawing.Size(418, 19);
            this.textBoxExt_Name.TabIndex = 1;
            // 
            // labelExt_Name
            // 
            this.labelExt_Name.AutoSize = true;
            this.labelExt_Name.Location = new System.Drawing.Point(16, 21);
            this.labelExt_Name.Name = "labelExt_Name";
            this.labelExt_Name.Size = new System.Drawing.Size(40, 12);
            this.labelExt_Name.TabIndex = 0;
            this.labelExt_Name.Text = "Name :";
            // 
            // EditControl_ConfigurationEntity
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox_ConfigurationEntity);
            this.Name = "EditControl_ConfigurationEntity";
            this.Size = new System.Drawing.Size(511, 95);
            this.groupBox_ConfigurationEntity.ResumeLayout(false);
            this.groupBox_ConfigurationEntity.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
