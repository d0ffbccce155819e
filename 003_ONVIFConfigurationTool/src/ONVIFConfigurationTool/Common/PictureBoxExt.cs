/*
 * A PictureBox subclass whose constructor only calls the base PictureBox constructor.
 */
using System.Windows.Forms;

namespace ONVIFConfigurationTool.Common
{
    public class PictureBoxExt : System.Windows.Forms.PictureBox
    {
        public PictureBoxExt()
            : base()
        {
        }
    }
}
