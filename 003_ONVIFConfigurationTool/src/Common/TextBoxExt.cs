using System.Windows.Forms;

namespace ONVIFConfigurationTool.Common
{
    /// <summary>
    /// WinFormの拡張TextBox画面です。
    /// </summary>    
    public class TextBoxExt : TextBox
    {
    }
}
