using System.ComponentModel;
using System.Windows.Forms;

namespace ONVIFConfigurationTool.Common
{
    /// <summary>
    /// Base for the tool's dialogs. Its constructor runs this class's own InitializeComponent
    /// before a derived constructor runs.
    /// </summary>
    public class CommonForm : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;

        public CommonForm()
            :base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes only this class's container. A derived designer file declares its own
            // components field and must dispose that in its own override.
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
            this.components = new System.ComponentModel.Container();
        }

        #endregion

    }


}
