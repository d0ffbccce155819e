/*
 * Windows Forms Label subclass that adds nothing beyond an empty constructor.
 */
using System.Windows.Forms;

namespace ONVIFConfigurationTool.Common
{
    public class LabelExt:Label
    {
        public LabelExt()
        {
        }
    }


   
    
}
