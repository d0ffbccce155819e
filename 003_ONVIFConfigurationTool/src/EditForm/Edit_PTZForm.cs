/*
 * Runs a dialog that edits one PTZ configuration of an ONVIF device. The constructor fills the
 * designer controls in three steps: localized captions, then numeric bounds from the device's PTZ
 * configuration options, then the current values of the selected configuration. The bounds step
 * must come first, because each value is checked against a control's Minimum and Maximum before it
 * is assigned. When Update is clicked, GetNewPTZConfiguration rebuilds a configuration from the
 * controls and reports whether anything differs from the original. Only then is it sent through
 * the PTZ client and the device's configuration list read again; callers read IsUpdated and
 * NewConf after the dialog closes with OK.
 */
using System;
using System.Windows.Forms;
using ONVIF.PTZ;
using ONVIF.ONVIF_Schema;

using ONVIFConfigurationTool.Common;

namespace ONVIFConfigurationTool
{
  public partial class Edit_PTZForm : CommonForm
  {
    /// <summary>
    /// Shared device state: it supplies the configuration options and node list read during setup,
    /// and receives a freshly fetched PTZConfigurationList after an update is sent.
    /// </summary>
    private DeviceInfo                          _deviceinfo;
    private ProfileItem                         _selectedProfile;
    /// <summary>
    /// The configuration being edited; its PTZConfiguration is the baseline that each field in the
    /// dialog is compared against to detect changes.
    /// </summary>
    private PTZConfigurationItem                _selectedPTZConfiguration;
    /// <summary>
    /// Client used both for the SetConfiguration call and for the GetConfigurations re-read that
    /// follows it.
    /// </summary>
    private PTZClient                           _ptzclient;

    /// <summary>
    /// Set from GetNewPTZConfiguration before the device call, so it records that a change was
    /// detected rather than that the device accepted it.
    /// </summary>
    private bool                                _isUpdated;
    /// <summary>
    /// The configuration as read back from the device after an update, matched by token; it stays
    /// null when no update was sent or no entry matches.
    /// </summary>
    private ONVIF.ONVIF_Schema.PTZConfiguration _newconf;


    /// <summary>
    /// Read by the caller after the dialog closes; false when the form closed without detecting a
    /// change.
    /// </summary>
    public bool IsUpdated
    {
      get
      {
        return _isUpdated;
      }
    }
    public ONVIF.ONVIF_Schema.PTZConfiguration NewConf
    {
      get
      {
        return _newconf;
      }
    }

    /// <summary>
    /// Closes the dialog with OK only when UpdatePTZConfiguration returns true; on a caught failure
    /// DialogResult is left alone and the form stays open, so the user can correct values or
    /// cancel.
    /// </summary>
    private void button_OK_Click(object sender, EventArgs e)
    {
      bool bresult = false;

      bresult = UpdatePTZConfiguration();
      if(bresult == true)
      {
        this.DialogResult = DialogResult.OK;
      }
    }

    /// <summary>
    /// Any ArgumentNullException thrown during setup, such as missing inputs, missing options or an
    /// empty node token, escapes this constructor to the code that creates the form.
    /// </summary>
    public Edit_PTZForm(DeviceInfo deviceinfo, ProfileItem selectedProfile, PTZConfigurationItem selectedPTZConfiguration, PTZClient ptzclient)
    {
      InitializeComponent();

      _deviceinfo               = deviceinfo;
      _selectedProfile          = selectedProfile;
      _selectedPTZConfiguration = selectedPTZConfiguration;
      _ptzclient                = ptzclient;
      _isUpdated                = false;

      // Must follow InitializeComponent, because it writes into the controls that method creates.
      InitMyComponent();
    }

    #region InitMyComponent
    /// <summary>
    /// Order matters: InitOptionsLimit sets each NumericUpDown's Minimum and Maximum, and InitParam
    /// then assigns values only inside those bounds. Assigning a Value outside the range would
    /// throw ArgumentOutOfRangeException.
    /// </summary>
    private void InitMyComponent()
    {
      InitWord();
      InitOptionsLimit();
      InitParam();
    }
    /// <summary>
    /// Replaces the designer's fixed captions with strings from TextFormatMgr: GetLabelWord for
    /// field labels, GetWord for form, group, tab and button titles.
    /// </summary>
    private void InitWord()
    {
      this.Text = TextFormatMgr.GetWord(WordId.Form_EditPTZConfiguration);
      groupBox_PTZSpaces.Text = TextFormatMgr.GetWord(WordId.PTZSpaces);
      tabPage1.Text                                  = TextFormatMgr.GetWord(WordId.AbsolutePositionSpaces);
      labelExt_DefaultAbsolutePantTiltPositionSpace.Text    = TextFormatMgr.GetLabelWord(WordId.DefaultAbsolutePantTiltPositionSpace);
      labelExt_DefaultAbsoluteZoomPositionSpace.Text         = TextFormatMgr.GetLabelWord(WordId.DefaultAbsoluteZoomPositionSpace);
      tabPage2.Text                                  = TextFormatMgr.GetWord(WordId.RelativeTranslationSpaces);
      labelExt_DefaultRelativePanTiltTranslationSpace.Text     = TextFormatMgr.GetLabelWord(WordId.DefaultRelativePanTiltTranslationSpace);
      labelExt_DefaultRelativeZoomTranslationSpace.Text         = TextFormatMgr.GetLabelWord(WordId.DefaultRelativeZoomTranslationSpace);
      tabPage3.Text                                  = TextFormatMgr.GetWord(WordId.ContinuousVelocitySpaces);
      labelExt_DefaultContinuousPanTiltVelocitySpace.Text       = TextFormatMgr.GetLabelWord(WordId.DefaultContinuousPanTiltVelocitySpace);
      labelExt_DefaultContinuousZoomVelocitySpace.Text           = TextFormatMgr.GetLabelWord(WordId.DefaultContinuousZoomVelocitySpace);
      labelExt_DefaultPTZTimeout.Text                    = TextFormatMgr.GetLabelWord(WordId.DefaultPTZTimeout);

      groupBox_PanTiltLimits.Text                  = TextFormatMgr.GetWord(WordId.PanTiltLimits);
      labelExt_PanTiltSpace.Text                   = TextFormatMgr.GetLabelWord(WordId.spaceURI);
      labelExt_PanTilt_XrangeMIN.Text              = TextFormatMgr.GetLabelWord(WordId.XRange_Min);
      labelExt_PanTilt_XrangeMAX.Text              = TextFormatMgr.GetLabelWord(WordId.XRange_Max);
      labelExt_PanTilt_YrangeMIN.Text              = TextFormatMgr.GetLabelWord(WordId.YRange_Min);
      labelExt_PanTilt_YrangeMAX.Text              = TextFormatMgr.GetLabelWord(WordId.YRange_Max);

      groupBox_ZoomLimits.Text                     = TextFormatMgr.GetWord(WordId.ZoomLimits);
      labelExt_ZoomSpace.Text                      = TextFormatMgr.GetLabelWord(WordId.spaceURI);
      labelExt_Zoom_XrangeMIN.Text                 = TextFormatMgr.GetLabelWord(WordId.XRange_Min);
      labelExt_Zoom_XrangeMAX.Text                 = TextFormatMgr.GetLabelWord(WordId.XRange_Max);

      button_OK.Text                               = TextFormatMgr.GetWord(WordId.Button_Update);
      button_Cancel.Text                           = TextFormatMgr.GetWord(WordId.Button_Cancel);
    }
    private void InitOptionsLimit()
    {
      // Inputs are checked up front, and the configuration itself is checked once it is read out
      // of the selected item; any null aborts setup.
      if((_deviceinfo == null)||(_selectedProfile == null)||(_selectedPTZConfiguration == null)||(_deviceinfo.PTZConfigurationOptions == null))
      {
        throw new System.ArgumentNullException();
      }

      var ptzconfigoptions = _deviceinfo.PTZConfigurationOptions;
      var ptzconffig       = _selectedPTZConfiguration.PTZConfiguration;

      if((ptzconfigoptions == null)||(ptzconffig == null))
      {
        throw new System.ArgumentNullException();
      }

      // The device's allowed timeout range becomes the timeout control's bounds in whole seconds;
      // for example, Min PT1S and Max PT1M give bounds 1 and 60. A duration that fails to parse
      // becomes 0 through GetDurationSecond.
      if(ptzconfigoptions.PTZTimeout != null)
      {
        int iValue = GetDurationSecond(ptzconfigoptions.PTZTimeout.Min);
        numericUpDown_DefaultPTZTimeout.Minimum = iValue;

        iValue = GetDurationSecond(ptzconfigoptions.PTZTimeout.Max);
        numericUpDown_DefaultPTZTimeout.Maximum = iValue;
      }
      else
      {
        throw new System.ArgumentNullException();
      }

      if(ptzconfigoptions.Spaces != null)
      {
        // Remembers the pan/tilt range currently in the configuration, so that its URI can select
        // the matching option entry below.
        Space2DDescription useSpace2D = null;
        if((ptzconffig.PanTiltLimits != null)&&(ptzconffig.PanTiltLimits.Range != null))
        {
          useSpace2D = ptzconffig.PanTiltLimits.Range;
        }

        // Pan/tilt limits can be edited only when the device lists at least one absolute pan/tilt
        // position space; otherwise the controls are disabled and keep their designer bounds.
        if((ptzconfigoptions.Spaces.AbsolutePanTiltPositionSpace != null)&&(ptzconfigoptions.Spaces.AbsolutePanTiltPositionSpace.Length > 0))
        {
          textBoxExt_PanTiltSpace.Enabled          = true;
          numericUpDown_PanTilt_XrangeMIN.Enabled  = true;
          numericUpDown_PanTilt_XrangeMAX.Enabled  = true;
          numericUpDown_PanTilt_YrangeMIN.Enabled  = true;
          numericUpDown_PanTilt_YrangeMAX.Enabled  = true;

          Space2DDescription useOptions = null;

          // Picks the option whose URI equals the configuration's current range URI by
          // string.Compare. With no current range or no match, the first listed space supplies the
          // bounds.
          foreach(var obj in ptzconfigoptions.Spaces.AbsolutePanTiltPositionSpace)
          {
            if((useSpace2D != null)&&(string.Compare(obj.URI, useSpace2D.URI) == 0))
            {
              useOptions = obj;
              break;
            }
          }

          if(useOptions != null)
          {
            InitPanTiltLimitOptionsLimit(useOptions);
          }
          else
          {
            InitPanTiltLimitOptionsLimit(ptzconfigoptions.Spaces.AbsolutePanTiltPositionSpace[0]);
          }
        }
        else
        {
          textBoxExt_PanTiltSpace.Enabled          = false;
          numericUpDown_PanTilt_XrangeMIN.Enabled  = false;
          numericUpDown_PanTilt_XrangeMAX.Enabled  = false;
          numericUpDown_PanTilt_YrangeMIN.Enabled  = false;
          numericUpDown_PanTilt_YrangeMAX.Enabled  = false;
        }

        {
          // Zoom follows the same pattern with the one-dimensional absolute zoom spaces: match on
          // the current range URI, else use the first entry, and disable the zoom controls when
          // none are listed.
          Space1DDescription useSpace1D = null;
          if((ptzconffig.ZoomLimits != null)&&(ptzconffig.ZoomLimits.Range != null))
          {
            useSpace1D = ptzconffig.ZoomLimits.Range;
          }

          if((ptzconfigoptions.Spaces.AbsoluteZoomPositionSpace != null)&&(ptzconfigoptions.Spaces.AbsoluteZoomPositionSpace.Length > 0))
          {
            textBoxExt_ZoomSpace.Enabled              = true;
            numericUpDown_Zoom_XrangeMAX.Enabled      = true;
            numericUpDown_Zoom_XrangeMIN.Enabled      = true;

            Space1DDescription useOptions = null;

            foreach(var obj in ptzconfigoptions.Spaces.AbsoluteZoomPositionSpace)
            {
              if((useSpace1D != null)&&(string.Compare(obj.URI, useSpace1D.URI) == 0))
              {
                useOptions = obj;
                break;
              }
            }

            if(useOptions != null)
            {
              InitZoomLimitOptionsLimit(useOptions);
            }
            else
            {
              InitZoomLimitOptionsLimit(ptzconfigoptions.Spaces.AbsoluteZoomPositionSpace[0]);
            }
          }
          else
          {
            textBoxExt_ZoomSpace.Enabled              = false;
            numericUpDown_Zoom_XrangeMAX.Enabled      = false;
            numericUpDown_Zoom_XrangeMIN.Enabled      = false;
          }
        }
      }
      else
      {
        // Options without a Spaces section are treated as a setup failure.
        throw new System.ArgumentNullException();
      }
    }
    /// <summary>
    /// Gives the MIN and MAX controls of each axis the same allowed range from the chosen space. It
    /// then presets MIN to the lower bound and MAX to the upper bound, so a configuration without
    /// pan/tilt limits shows the full range; for an XRange of -1..1 the X controls show -1 and 1.
    /// </summary>
    private void InitPanTiltLimitOptionsLimit(Space2DDescription pantiltoptions)
    {
      if(pantiltoptions == null)
      {
        throw new System.ArgumentNullException();
      }

      if(pantiltoptions.XRange != null)
      {
        // The float bounds are cast to decimal because NumericUpDown works in decimal; Minimum is
        // assigned before Maximum.
        numericUpDown_PanTilt_XrangeMIN.Minimum = (decimal)pantiltoptions.XRange.Min;
        numericUpDown_PanTilt_XrangeMIN.Maximum = (decimal)pantiltoptions.XRange.Max;
        numericUpDown_PanTilt_XrangeMIN.Value   = numericUpDown_PanTilt_XrangeMIN.Minimum;

        numericUpDown_PanTilt_XrangeMAX.Minimum = (decimal)pantiltoptions.XRange.Min;
        numericUpDown_PanTilt_XrangeMAX.Maximum = (decimal)pantiltoptions.XRange.Max;
        numericUpDown_PanTilt_XrangeMAX.Value   = numericUpDown_PanTilt_XrangeMAX.Maximum;
      }
      else
      {
        throw new System.ArgumentNullException();
      }

      if(pantiltoptions.YRange != null)
      {
        numericUpDown_PanTilt_YrangeMIN.Minimum = (decimal)pantiltoptions.YRange.Min;
        numericUpDown_PanTilt_YrangeMIN.Maximum = (decimal)pantiltoptions.YRange.Max;
        numericUpDown_PanTilt_YrangeMIN.Value   = numericUpDown_PanTilt_YrangeMIN.Minimum;

        numericUpDown_PanTilt_YrangeMAX.Minimum = (decimal)pantiltoptions.YRange.Min;
        numericUpDown_PanTilt_YrangeMAX.Maximum = (decimal)pantiltoptions.YRange.Max;
        numericUpDown_PanTilt_YrangeMAX.Value   = numericUpDown_PanTilt_YrangeMAX.Maximum;
      }
      else
      {
        throw new System.ArgumentNullException();
      }
    }
    /// <summary>
    /// Zoom counterpart of the pan/tilt method for the single X axis; a missing XRange aborts
    /// setup.
    /// </summary>
    private void InitZoomLimitOptionsLimit(Space1DDescription zoomoptions)
    {
      if(zoomoptions == null)
      {
        throw new System.ArgumentNullException();
      }

      if(zoomoptions.XRange != null)
      {
        numericUpDown_Zoom_XrangeMIN.Minimum = (decimal)zoomoptions.XRange.Min;
        numericUpDown_Zoom_XrangeMIN.Maximum = (decimal)zoomoptions.XRange.Max;
        numericUpDown_Zoom_XrangeMIN.Value   = numericUpDown_Zoom_XrangeMIN.Minimum;

        numericUpDown_Zoom_XrangeMAX.Minimum = (decimal)zoomoptions.XRange.Min;
        numericUpDown_Zoom_XrangeMAX.Maximum = (decimal)zoomoptions.XRange.Max;
        numericUpDown_Zoom_XrangeMAX.Value   = numericUpDown_Zoom_XrangeMAX.Maximum;
      }
      else
      {
        throw new System.ArgumentNullException();
      }
    }
    /// <summary>
    /// Copies the selected configuration into the controls. It runs after InitOptionsLimit, so the
    /// range checks below compare against the device's bounds.
    /// </summary>
    private void InitParam()
    {
      if((_deviceinfo == null)||(_selectedProfile == null)||(_selectedPTZConfiguration == null))
      {
        throw new System.ArgumentNullException();
      }

      PTZConfiguration ptz = _selectedPTZConfiguration.PTZConfiguration;
      if(ptz == null)
      {
        throw new System.ArgumentNullException();
      }

      // The shared entity control is filled from the configuration here and read back in
      // GetNewPTZConfiguration, where its Name is compared with the original.
      editControl_ConfigurationEntity1.UpdateConfigurationEntity(ptz);

      var strNoteToken = ptz.NodeToken;
      // A configuration without a node token aborts setup.
      if(string.IsNullOrEmpty(strNoteToken) == true)
      {
        throw new System.ArgumentNullException();
      }


      groupBox_NodeToken.Text = TextFormatMgr.GetSepWord(WordId.NodeToken, ptz.NodeToken);


      // Linear search by token; ptznode stays null when the list is absent or no node matches, and
      // is passed to TreeNodeMgr as it is.
      PTZNode ptznode       = null;
      if(_deviceinfo.PTZNodeList != null)
      {
        foreach(var obj in _deviceinfo.PTZNodeList)
        {
          if(string.Compare(obj.token, ptz.NodeToken) == 0)
          {
            ptznode = obj;
            break;
          }
        }
      }

      {
        TreeNode addnode = TreeNodeMgr.GetPTZNodeNode(ptznode, WordId.PTZNode);
        if(addnode != null)
        {
          // The node is expanded before it is added, so its children are visible without a click.
          addnode.Expand();
        }
        treeView_PTZNode.Nodes.Clear();
        treeView_PTZNode.Nodes.Add(addnode);
      }


      // These six space URIs sit in read-only boxes and are copied unchanged into the new
      // configuration on update.
      textBoxExt_DefaultAbsolutePantTiltPositionSpace.Text = ptz.DefaultAbsolutePantTiltPositionSpace;
      textBoxExt_DefaultAbsoluteZoomPositionSpace.Text     = ptz.DefaultAbsoluteZoomPositionSpace;
      textBoxExt_DefaultRelativePanTiltTranslationSpace.Text = ptz.DefaultRelativePanTiltTranslationSpace;
      textBoxExt_DefaultRelativeZoomTranslationSpace.Text   = ptz.DefaultRelativeZoomTranslationSpace;
      textBoxExt_DefaultContinuousPanTiltVelocitySpace.Text  = ptz.DefaultContinuousPanTiltVelocitySpace;
      textBoxExt_DefaultContinuousZoomVelocitySpace.Text     = ptz.DefaultContinuousZoomVelocitySpace;

      {
        // A stored timeout outside the device's range falls back to Minimum. With bounds 1..60 and
        // DefaultPTZTimeout PT2M, the value is 120, which is out of range, so 1 is shown. A
        // missing or unparsable timeout gives 0, which also falls back unless 0 lies within the
        // bounds.
        int   durationsecond = GetDurationSecond(ptz.DefaultPTZTimeout);
        if((numericUpDown_DefaultPTZTimeout.Minimum <= durationsecond)&&(durationsecond <= numericUpDown_DefaultPTZTimeout.Maximum))
        {
          numericUpDown_DefaultPTZTimeout.Value   = (decimal)durationsecond;
        }
        else
        {
          numericUpDown_DefaultPTZTimeout.Value   = numericUpDown_DefaultPTZTimeout.Minimum;
        }
      }

      // Without stored pan/tilt limits, the controls keep the full-range presets from
      // InitPanTiltLimitOptionsLimit.
      if((ptz.PanTiltLimits != null)&&(ptz.PanTiltLimits.Range != null))
      {
        textBoxExt_PanTiltSpace.Text = ptz.PanTiltLimits.Range.URI;

        if(ptz.PanTiltLimits.Range.XRange != null)
        {
          // A stored bound is shown only if the control accepts it. An out-of-range MIN falls back
          // to the control's Minimum and an out-of-range MAX to its Maximum, widening toward the
          // full range instead of throwing.
          if((numericUpDown_PanTilt_XrangeMIN.Minimum <= (decimal)ptz.PanTiltLimits.Range.XRange.Min)&&((decimal)ptz.PanTiltLimits.Range.XRange.Min <= numericUpDown_PanTilt_XrangeMIN.Maximum))
          {
            numericUpDown_PanTilt_XrangeMIN.Value = (decimal)ptz.PanTiltLimits.Range.XRange.Min;
          }
          else
          {
            numericUpDown_PanTilt_XrangeMIN.Value = numericUpDown_PanTilt_XrangeMIN.Minimum;
          }

          if((numericUpDown_PanTilt_XrangeMAX.Minimum <= (decimal)ptz.PanTiltLimits.Range.XRange.Max)&&((decimal)ptz.PanTiltLimits.Range.XRange.Max <= numericUpDown_PanTilt_XrangeMAX.Maximum))
          {
            numericUpDown_PanTilt_XrangeMAX.Value = (decimal)ptz.PanTiltLimits.Range.XRange.Max;
          }
          else
          {
            numericUpDown_PanTilt_XrangeMAX.Value = numericUpDown_PanTilt_XrangeMAX.Maximum;
          }
        }
        else
        {
          // A stored limits range that lacks an axis aborts setup.
          throw new System.ArgumentNullException();
        }

        if(ptz.PanTiltLimits.Range.YRange != null)
        {
          if((numericUpDown_PanTilt_YrangeMIN.Minimum <= (decimal)ptz.PanTiltLimits.Range.YRange.Min)&&((decimal)ptz.PanTiltLimits.Range.YRange.Min <= numericUpDown_PanTilt_YrangeMIN.Maximum))
          {
            numericUpDown_PanTilt_YrangeMIN.Value = (decimal)ptz.PanTiltLimits.Range.YRange.Min;
          }
          else
          {
            numericUpDown_PanTilt_YrangeMIN.Value = numericUpDown_PanTilt_YrangeMIN.Minimum;
          }

          if((numericUpDown_PanTilt_YrangeMAX.Minimum <= (decimal)ptz.PanTiltLimits.Range.YRange.Max)&&((decimal)ptz.PanTiltLimits.Range.YRange.Max <= numericUpDown_PanTilt_YrangeMAX.Maximum))
          {
            numericUpDown_PanTilt_YrangeMAX.Value = (decimal)ptz.PanTiltLimits.Range.YRange.Max;
          }
          else
          {
            numericUpDown_PanTilt_YrangeMAX.Value = numericUpDown_PanTilt_YrangeMAX.Maximum;
          }
        }
        else
        {
          throw new System.ArgumentNullException();
        }

      }

      // Zoom limits follow the same rules for the single X axis, with the same fallbacks and the
      // same abort on a missing XRange.
      if((ptz.ZoomLimits != null)&&(ptz.ZoomLimits.Range != null))
      {
        textBoxExt_ZoomSpace.Text = ptz.ZoomLimits.Range.URI;

        if(ptz.ZoomLimits.Range.XRange != null)
        {
          if((numericUpDown_Zoom_XrangeMIN.Minimum <= (decimal)ptz.ZoomLimits.Range.XRange.Min)&&((decimal)ptz.ZoomLimits.Range.XRange.Min <= numericUpDown_Zoom_XrangeMIN.Maximum))
          {
            numericUpDown_Zoom_XrangeMIN.Value = (decimal)ptz.ZoomLimits.Range.XRange.Min;
          }
          else
          {
            numericUpDown_Zoom_XrangeMIN.Value = numericUpDown_Zoom_XrangeMIN.Minimum;
          }

          if((numericUpDown_Zoom_XrangeMAX.Minimum <= (decimal)ptz.ZoomLimits.Range.XRange.Max)&&((decimal)ptz.ZoomLimits.Range.XRange.Max <= numericUpDown_Zoom_XrangeMAX.Maximum))
          {
            numericUpDown_Zoom_XrangeMAX.Value = (decimal)ptz.ZoomLimits.Range.XRange.Max;
          }
          else
          {
            numericUpDown_Zoom_XrangeMAX.Value = numericUpDown_Zoom_XrangeMAX.Maximum;
          }
        }
        else
        {
          throw new System.ArgumentNullException();
        }
      }
    }
    /// <summary>
    /// Converts an xs:duration string to whole seconds through XmlConvert.ToTimeSpan, truncating
    /// fractions: PT1M30S gives 90 and PT2.5S gives 2. Any exception from parsing is swallowed, so
    /// an empty or malformed string reads as 0 seconds.
    /// </summary>
    private int GetDurationSecond(string durationstr)
    {
      int iRet = 0;

      try
      {
        TimeSpan ts = System.Xml.XmlConvert.ToTimeSpan(durationstr);
        iRet        = (int)ts.TotalSeconds;
      }
      catch
      {
      }

      return iRet;
    }
    #endregion

    /// <summary>
    /// Returns true both when changes were sent and when nothing differed, so the dialog also
    /// closes with OK on an unchanged form; IsUpdated tells the two cases apart. It returns false
    /// only after catching an exception, logging it and showing the message box for its type.
    /// </summary>
    private bool UpdatePTZConfiguration()
    {
      bool bResult = false;
      ONVIF.ONVIF_Schema.PTZConfiguration newconf = null;

      try
      {
        _isUpdated   = GetNewPTZConfiguration(out newconf);
        if(_isUpdated == true)
        {
          if(newconf != null)
          {
            ExceptionMgr.WriteLogMSG("Update PTZConfiguration:" + newconf.Name);
          }

          // The configuration is sent with true as the second argument. The whole list is then
          // fetched again, so _deviceinfo reflects what the device now reports.
          _ptzclient.SetConfiguration(newconf, true);

          _deviceinfo.PTZConfigurationList = _ptzclient.GetConfigurations();

          if(_deviceinfo.PTZConfigurationList != null)
          {
            // The fresh entry with the same token as newconf becomes NewConf; if none matches,
            // NewConf keeps its previous value.
            foreach(var obj in _deviceinfo.PTZConfigurationList)
            {
              if((obj != null)&&(string.Compare(obj.token, newconf.token) == 0))
              {
                _newconf = obj;
                break;
              }
            }
          }
        }

        bResult = true;
      }
      catch(System.ArgumentNullException argex)
      {
        // This includes the checks in GetNewPTZConfiguration that reject stored limits missing a
        // range or an axis; out-of-range and all other exceptions each get their own message.
        ExceptionMgr.WriteLogException(argex);

        MSGBoxCtrl.ShowMessageBox01();
      }
      catch(System.ArgumentOutOfRangeException outex)
      {
        ExceptionMgr.WriteLogException(outex);

        MSGBoxCtrl.ShowMessageBox02();
      }
      catch(System.Exception ex)
      {
        ExceptionMgr.WriteLogWSException(ex);

        MSGBoxCtrl.ShowMessageBox08();
      }

      return bResult;
    }

    /// <summary>
    /// Builds a complete configuration from the controls and returns whether it differs from the
    /// original. newconf is filled whenever the method returns, even with false, and the caller
    /// sends it only on true.
    /// </summary>
    private bool GetNewPTZConfiguration(out ONVIF.ONVIF_Schema.PTZConfiguration newconf)
    {
      bool    bRet = false;

      PTZConfiguration ptz = _selectedPTZConfiguration.PTZConfiguration;
      if(ptz == null)
      {
        throw new System.ArgumentNullException();
      }


      newconf = new ONVIF.ONVIF_Schema.PTZConfiguration();
      editControl_ConfigurationEntity1.SetConfigurationEntity(newconf);
      // Of the entity fields, only Name is compared here.
      if(string.Compare(newconf.Name, ptz.Name) != 0)
      {
        bRet = true;
      }

      // The node token and the six default spaces cannot be edited, so they are copied from the
      // original and never count as a change.
      newconf.NodeToken                               = ptz.NodeToken;
      newconf.DefaultAbsolutePantTiltPositionSpace    = ptz.DefaultAbsolutePantTiltPositionSpace;
      newconf.DefaultAbsoluteZoomPositionSpace        = ptz.DefaultAbsoluteZoomPositionSpace;
      newconf.DefaultRelativePanTiltTranslationSpace  = ptz.DefaultRelativePanTiltTranslationSpace;
      newconf.DefaultRelativeZoomTranslationSpace     = ptz.DefaultRelativeZoomTranslationSpace;
      newconf.DefaultContinuousPanTiltVelocitySpace   = ptz.DefaultContinuousPanTiltVelocitySpace;
      newconf.DefaultContinuousZoomVelocitySpace      = ptz.DefaultContinuousZoomVelocitySpace;

      {
        // The timeout is rebuilt as an xs:duration and compared as text, not as a time. 90 seconds
        // is written as PT1M30S, so an original PT90S counts as changed even though it is the same
        // length.
        int   iSec              = (int)numericUpDown_DefaultPTZTimeout.Value;
        TimeSpan durationTS     = new TimeSpan(0, 0, iSec);
        newconf.DefaultPTZTimeout                     = System.Xml.XmlConvert.ToString(durationTS);
        if(string.Compare(newconf.DefaultPTZTimeout, ptz.DefaultPTZTimeout) != 0)
        {
          bRet = true;
        }
      }

      // New limits are always filled from the controls, using decimal-to-float casts, before the
      // code decides whether to keep them.
      newconf.PanTiltLimits                           = new PanTiltLimits();
      newconf.PanTiltLimits.Range                     = new Space2DDescription();
      newconf.PanTiltLimits.Range.URI                 = textBoxExt_PanTiltSpace.Text;
      newconf.PanTiltLimits.Range.XRange              = new ONVIF.ONVIF_Schema.FloatRange();
      newconf.PanTiltLimits.Range.XRange.Min          = (float)numericUpDown_PanTilt_XrangeMIN.Value;
      newconf.PanTiltLimits.Range.XRange.Max          = (float)numericUpDown_PanTilt_XrangeMAX.Value;
      newconf.PanTiltLimits.Range.YRange              = new ONVIF.ONVIF_Schema.FloatRange();
      newconf.PanTiltLimits.Range.YRange.Min          = (float)numericUpDown_PanTilt_YrangeMIN.Value;
      newconf.PanTiltLimits.Range.YRange.Max          = (float)numericUpDown_PanTilt_YrangeMAX.Value;

      if(ptz.PanTiltLimits != null)
      {
        if((ptz.PanTiltLimits.Range != null))
        {
          // The else-if chain stops at the first differing field, since one difference is enough.
          // Float values are compared exactly after their round trip through decimal.
          if((ptz.PanTiltLimits.Range.XRange != null)&&(ptz.PanTiltLimits.Range.YRange != null))
          {
            if(string.Compare(ptz.PanTiltLimits.Range.URI, newconf.PanTiltLimits.Range.URI) != 0)
            {
              bRet = true;
            }
            else if(ptz.PanTiltLimits.Range.XRange.Min != newconf.PanTiltLimits.Range.XRange.Min)
            {
              bRet = true;
            }
            else if(ptz.PanTiltLimits.Range.XRange.Max != newconf.PanTiltLimits.Range.XRange.Max)
            {
              bRet = true;
            }
            else if(ptz.PanTiltLimits.Range.YRange.Min != newconf.PanTiltLimits.Range.YRange.Min)
            {
              bRet = true;
            }
            else if(ptz.PanTiltLimits.Range.YRange.Max != newconf.PanTiltLimits.Range.YRange.Max)
            {
              bRet = true;
            }
          }
          else
          {
            // Stored limits that exist but lack a range or an axis are rejected;
            // UpdatePTZConfiguration turns this into its ArgumentNullException message.
            throw new System.ArgumentNullException();
          }
        }
        else
        {
          throw new System.ArgumentNullException();
        }
      }
      else
      {
        // When the original had no pan/tilt limits, an empty URI box drops the limits from the new
        // configuration, while a non-empty one counts as a change and keeps them.
        if(string.IsNullOrEmpty(textBoxExt_PanTiltSpace.Text) == true)
        {
          newconf.PanTiltLimits = null;
        }
        else
        {
          bRet = true;
        }
      }

      // Zoom limits repeat the pan/tilt logic for one axis. They compare the URI, then Min, then
      // Max, reject a stored range that is missing parts, and are dropped when none were stored
      // and the URI box is empty.
      newconf.ZoomLimits                              = new ONVIF.ONVIF_Schema.ZoomLimits();
      newconf.ZoomLimits.Range                        = new ONVIF.ONVIF_Schema.Space1DDescription();
      newconf.ZoomLimits.Range.URI                    = textBoxExt_ZoomSpace.Text;
      newconf.ZoomLimits.Range.XRange                 = new ONVIF.ONVIF_Schema.FloatRange();
      newconf.ZoomLimits.Range.XRange.Min             = (float)numericUpDown_Zoom_XrangeMIN.Value;
      newconf.ZoomLimits.Range.XRange.Max             = (float)numericUpDown_Zoom_XrangeMAX.Value;

      if(ptz.ZoomLimits != null)
      {
        if((ptz.ZoomLimits.Range != null))
        {
          if((ptz.ZoomLimits.Range.XRange != null))
          {
            if(string.Compare(ptz.ZoomLimits.Range.URI, newconf.ZoomLimits.Range.URI) != 0)
            {
              bRet = true;
            }
            else if(ptz.ZoomLimits.Range.XRange.Min != newconf.ZoomLimits.Range.XRange.Min)
            {
              bRet = true;
            }
            else if(ptz.ZoomLimits.Range.XRange.Max != newconf.ZoomLimits.Range.XRange.Max)
            {
              bRet = true;
            }
          }
          else
          {
            throw new System.ArgumentNullException();
          }
        }
        else
        {
          throw new System.ArgumentNullException();
        }
      }
      else
      {
        if(string.IsNullOrEmpty(textBoxExt_ZoomSpace.Text) == true)
        {
          newconf.ZoomLimits = null;
        }
        else
        {
          bRet = true;
        }
      }

      return bRet;
    }
  }
}
