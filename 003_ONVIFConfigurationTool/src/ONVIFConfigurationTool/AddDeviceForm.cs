/*
 * Modal dialog that collects an ONVIF access URI, a device name and a model, after swapping the
 * designer texts for localized words. The Add click validates the URI and sets DialogResult to OK
 * only on success, which closes the dialog, while Cancel closes it through its designer-set
 * DialogResult. Callers read the three properties afterwards.
 */
using System;
using System.Windows.Forms;

namespace ONVIFConfigurationTool
{
    #region AddDeviceForm

    public partial class AddDeviceForm : Common.CommonForm
    {
        /// <summary>
        /// Raw, untrimmed text; it has only been validated if the dialog returned OK.
        /// </summary>
        public string AccessURI
        {
            get
            {
                return textBoxExt_AccessURI.Text;
            }
        }

        public string DeviceName
        {
            get
            {
                return this.textBoxExt_Name.Text;
            }
        }

        public string DeviceModel
        {
            get
            {
                return this.textBoxExt_Model.Text;
            }
        }

        private void button_Add_Click(object sender, EventArgs e)
        {
            bool isOK = true;
            isOK = this.IsOKParameter();
            if (isOK)
            {
                // On failure the form stays open after the message box, so the user can correct
                // the URI.
                this.DialogResult = DialogResult.OK;
            }
        }

        public AddDeviceForm()
        {
            InitializeComponent();
            // Runs after InitializeComponent so localized texts overwrite the designer's fixed
            // strings.
            InitMyComponent();
        }

        private void InitMyComponent()
        {
            InitWord();
        }

        private void InitWord()
        {
            this.Text = TextFormatMgr.GetWord(WordId.Form_AddDevice);
            this.labelExt_AccessURI.Text = TextFormatMgr.GetLabelWord(WordId.ONVIFAccessURI);
            this.labelExt_exURI.Text = TextFormatMgr.GetWord(WordId.ONVIFAccessURI_Ex);

            this.labelExt_Name.Text = TextFormatMgr.GetLabelWord(WordId.NameGUI);
            this.labelExt_Model.Text = TextFormatMgr.GetLabelWord(WordId.Model);

            this.button_Add.Text = TextFormatMgr.GetWord(WordId.Button_Add);
            this.button_Cancel.Text = TextFormatMgr.GetWord(WordId.Button_Cancel);
        }

        private bool IsOKParameter()
        {
            bool isOK = true;
            int errNo = 0;

            // errNo records the stage reached: 1 means an empty box, 2 covers every later failure,
            // and this picks which message is shown.
            errNo = 1;
            if (string.IsNullOrEmpty(this.textBoxExt_AccessURI.Text))
            {
                isOK = false;
            }
            else
            {
                errNo = 2;
                try
                {
                    Uri onvifUri = new Uri(this.textBoxExt_AccessURI.Text);
                    if ((string.Compare(onvifUri.Scheme, "http") != 0)
                    && (string.Compare(onvifUri.Scheme, "https") != 0))
                    {
                        isOK = false;
                    }
                    else if (string.IsNullOrEmpty(onvifUri.Host))
                    {
                        isOK = false;
                    }
                }
                catch
                {
                    // Text without a scheme, such as a bare host and path, makes the Uri
                    // constructor throw and ends up here as errNo 2.
                    isOK = false;
                }
            }

            if (!isOK)
            {
                switch (errNo)
                {
                    case 1:
                        MSGBoxCtrl.ShowMessageBox01();
                        break;
                    default:
                        MSGBoxCtrl.ShowMessageBox02();
                        break;
                }
            }
            return isOK;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }

    #endregion
}
