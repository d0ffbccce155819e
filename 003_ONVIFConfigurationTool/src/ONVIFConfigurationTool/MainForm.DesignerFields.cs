/*
 * Declares the control references and the disposal logic for the designer-built half of the main
 * window. The fields cover a menu strip, a status strip, nested split containers, a list view with
 * four columns, and the extended label, text box, combo box, link label and picture box types from
 * the Common namespace. They also cover a tab control with three tab pages, and a rich text box
 * with a save button. Dispose releases the shared component container before handing off to the
 * base form.
 */
namespace ONVIFConfigurationTool 
{
    partial class MainForm 
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Top menu bar whose Help item carries a Version item beneath it.
        /// </summary>
        private System.Windows.Forms.MenuStrip menuStrip_Main;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_Help;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_Version;
        /// <summary>
        /// First of eight SplitContainer fields; each one divides its area into two panels that
        /// hold further controls.
        /// </summary>
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        /// <summary>
        /// Status bar label paired with a progress bar and a second label in the same status strip.
        /// </summary>
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel_LineLog;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel_Empty;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.GroupBox groupBox_DeviceListArea;
        private System.Windows.Forms.SplitContainer splitContainer3;
        /// <summary>
        /// LabelExt, ComboBoxExt, TextBoxExt, LinkLabelExt and PictureBoxExt all come from the
        /// Common namespace and are used here in place of the stock WinForms controls.
        /// </summary>
        private ONVIFConfigurationTool.Common.LabelExt labelExt_NIC;
        private ONVIFConfigurationTool.Common.ComboBoxExt comboBoxExt_NIC;
        private System.Windows.Forms.Button button_SearchDevice;
        private System.Windows.Forms.Button button_AddDevice;
        private System.Windows.Forms.Button button_RemoveDevice;
        /// <summary>
        /// Device list view; its columns come from the four ColumnHeader fields that follow, in the
        /// order No, IP address, device name and model.
        /// </summary>
        private System.Windows.Forms.ListView listView_DeviceList;
        private System.Windows.Forms.ColumnHeader columnHeader_No;
        private System.Windows.Forms.ColumnHeader columnHeader_IPAddress;
        private System.Windows.Forms.ColumnHeader columnHeader_DeviceName;
        private System.Windows.Forms.ColumnHeader columnHeader_Model;
        private System.Windows.Forms.SplitContainer splitContainer4;
        private ONVIFConfigurationTool.Common.LabelExt labelExt_Model;
        private ONVIFConfigurationTool.Common.LabelExt labelExt_FirmwareVersion;
        /// <summary>
        /// Link label placed among the selected device's model, firmware and credential fields.
        /// </summary>
        private ONVIFConfigurationTool.Common.LinkLabelExt linkLabelExt_WebPage;
        private ONVIFConfigurationTool.Common.TextBoxExt textBoxExt_FirmwareVersion;
        private ONVIFConfigurationTool.Common.LabelExt labelExt_AuthUser;
        private ONVIFConfigurationTool.Common.TextBoxExt textBoxExt_Model;
        private ONVIFConfigurationTool.Common.LabelExt labelExt_AuthPassword;
        private ONVIFConfigurationTool.Common.TextBoxExt textBoxExt_AuthUser;
        private ONVIFConfigurationTool.Common.TextBoxExt textBoxExt_AuthPassword;
        /// <summary>
        /// Picture box placed beside the device detail fields.
        /// </summary>
        private ONVIFConfigurationTool.Common.PictureBoxExt pictureBoxExt_Snapshot;
        /// <summary>
        /// Tab control that hosts the three TabPage fields declared in this class: profiles, device
        /// information and report.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage_Profiles;
        private System.Windows.Forms.TabPage tabPage_DeviceInformation;
        private System.Windows.Forms.SplitContainer splitContainer5;
        private System.Windows.Forms.GroupBox groupBox_SelectProfile;
        /// <summary>
        /// Combo box for choosing a profile, grouped with create and delete buttons and a stream
        /// URI text box.
        /// </summary>
        private ONVIFConfigurationTool.Common.ComboBoxExt comboBoxExt_SelectProfile;
        private System.Windows.Forms.Button button_DeleteProfile;
        private System.Windows.Forms.Button button_CreateProfile;
        private ONVIFConfigurationTool.Common.LabelExt labelExt_StreamURI;
        private ONVIFConfigurationTool.Common.TextBoxExt textBoxExt_StreamURI;
        private System.Windows.Forms.GroupBox groupBox_ConfigureProfile;
        private System.Windows.Forms.SplitContainer splitContainer6;
        private System.Windows.Forms.Button button_EditVideoSourceConfiguration;
        private ONVIFConfigurationTool.Common.ComboBoxExt comboBoxExt_VideoSourceConfiguration;
        private ONVIFConfigurationTool.Common.LabelExt labelExt_VideoSourceConfiguration;
        private System.Windows.Forms.Button button_ResetProfile;
        private System.Windows.Forms.Button button_UpdateProfile;
        /// <summary>
        /// Table layout that holds the eight configuration rows, from video source through PTZ;
        /// each row pairs a label, a combo box and an edit button.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_SelectConfiguration;
        private ONVIFConfigurationTool.Common.LabelExt labelExt_VideoEncoderConfiguration;
        private System.Windows.Forms.Button button_EditAudioSourceConfiguration;
        private System.Windows.Forms.Button button_EditVideoEncoderConfiguration;
        private ONVIFConfigurationTool.Common.ComboBoxExt comboBoxExt_VideoEncoderConfiguration;
        private ONVIFConfigurationTool.Common.LabelExt labelExt_AudioSourceConfiguration;
        private ONVIFConfigurationTool.Common.ComboBoxExt comboBoxExt_AudioSourceConfiguration;
        private System.Windows.Forms.Button button_EditAudioEncoderConfiguration;
        private ONVIFConfigurationTool.Common.LabelExt labelExt_AudioEncoderConfiguration;
        private ONVIFConfigurationTool.Common.ComboBoxExt comboBoxExt_AudioEncoderConfiguration;
        private System.Windows.Forms.Button button_EditAudioOutputConfiguration;
        private ONVIFConfigurationTool.Common.LabelExt labelExt_AudioOutputConfiguration;
        private ONVIFConfigurationTool.Common.ComboBoxExt comboBoxExt_AudioOutputConfiguration;
        private ONVIFConfigurationTool.Common.LabelExt labelExt_AudioDecoderConfiguration;
        private System.Windows.Forms.Button button_EditAudioDecoderConfiguration;
        private ONVIFConfigurationTool.Common.ComboBoxExt comboBoxExt_AudioDecoderConfiguration;
        private ONVIFConfigurationTool.Common.LabelExt labelExt_MetadataConfiguration;
        private ONVIFConfigurationTool.Common.ComboBoxExt comboBoxExt_MetadataConfiguration;
        private System.Windows.Forms.Button button_EditMetadataConfiguration;
        private ONVIFConfigurationTool.Common.LabelExt labelExt_PTZConfiguration;
        private ONVIFConfigurationTool.Common.ComboBoxExt comboBoxExt_PTZConfiguration;
        private System.Windows.Forms.Button button_EditPTZConfiguration;
        /// <summary>
        /// Tree view placed alongside the configuration selectors, separate from the table layout.
        /// </summary>
        private System.Windows.Forms.TreeView treeView_ProfileSettings;
        /// <summary>
        /// Second table layout, holding the label and text box pairs for name, location,
        /// manufacturer, model, hardware, firmware, device ID, IP address, MAC address and ONVIF
        /// version.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_Identification;
        private ONVIFConfigurationTool.Common.LabelExt labelExt_IdentificationName;
        private ONVIFConfigurationTool.Common.TextBoxExt textBoxExt_IdentificationName;
        private ONVIFConfigurationTool.Common.LabelExt labelExt_IdentificationLocation;
        private ONVIFConfigurationTool.Common.TextBoxExt textBoxExt_IdentificationLocation;
        private ONVIFConfigurationTool.Common.LabelExt labelExt_IdentificationManufacture;
        private ONVIFConfigurationTool.Common.TextBoxExt textBoxExt_IdentificationManufacture;
        private ONVIFConfigurationTool.Common.LabelExt labelExt_IdentificationModel;
        private ONVIFConfigurationTool.Common.TextBoxExt textBoxExt_IdentificationModel;
        private ONVIFConfigurationTool.Common.LabelExt labelExt_IdentificationHardware;
        private ONVIFConfigurationTool.Common.TextBoxExt textBoxExt_IdentificationHardware;
        private ONVIFConfigurationTool.Common.LabelExt labelExt_IdentificationFirmware;
        private ONVIFConfigurationTool.Common.TextBoxExt textBoxExt_IdentificationFirmware;
        private ONVIFConfigurationTool.Common.LabelExt labelExt_IdentificationDeviceID;
        private ONVIFConfigurationTool.Common.TextBoxExt textBoxExt_IdentificationDeviceID;
        private ONVIFConfigurationTool.Common.LabelExt labelExt_IdentificationIPAddress;
        private ONVIFConfigurationTool.Common.TextBoxExt textBoxExt_IdentificationIPAddress;
        private ONVIFConfigurationTool.Common.LabelExt labelExt_IdentificationMACAddress;
        private ONVIFConfigurationTool.Common.TextBoxExt textBoxExt_IdentificationMACAddress;
        private ONVIFConfigurationTool.Common.LabelExt labelExt_IdentificationONVIFVersion;
        private ONVIFConfigurationTool.Common.TextBoxExt textBoxExt_IdentificationONVIFVersion;
        private System.Windows.Forms.TabPage tabPage_Report;
        /// <summary>
        /// Split container inside the report tab, holding the report information group and its
        /// button.
        /// </summary>
        private System.Windows.Forms.SplitContainer splitContainer7;
        private System.Windows.Forms.GroupBox groupBox_ReportInformation;
        private System.Windows.Forms.Button button_GetReport;
        private ONVIFConfigurationTool.Common.LabelExt labelExt_ReportInformation;
        private System.Windows.Forms.GroupBox groupBox_Log;
        private System.Windows.Forms.SplitContainer splitContainer8;
        /// <summary>
        /// Rich text box in the log group, paired with a save button through another split
        /// container.
        /// </summary>
        private System.Windows.Forms.RichTextBox richTextBox_Log;
        private System.Windows.Forms.Button button_SaveLog;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) 
        {
            // Managed children are released only when disposing is true; on the finalizer path
            // (disposing false) other managed objects may already be finalized, so they are left
            // alone.
            if (disposing && (components != null)) 
            {
                // Disposing the container also disposes every component that was added to it.
                components.Dispose();
            }
            // Runs on both paths, so the base form always gets to release its own handle and
            // controls after the container.
            base.Dispose(disposing);
        }
    }
}
