using System.Windows.Forms;

namespace ONVIFConfigurationTool.Common
{
    #region "LinkLabelExt"
    /// <summary>
    /// WinFormの拡張LinkLabel画面です。
    /// </summary>    
    public class LinkLabelExt : LinkLabel
    {
    }
    #endregion

}
