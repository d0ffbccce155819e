/*
 * Wraps an H264Profile value so it can be used as a list or combo item whose text is the enum
 * member name. The value defaults to High until the constructor overwrites it.
 */
using ONVIF.ONVIF_Schema;

namespace ONVIFConfigurationTool
{
    public class H264ProfileItem
    {
        #region PrivateField
        private H264Profile _h264profile = H264Profile.High;
        #endregion

        #region PublicProperty
        public H264Profile H264profile
        {
            get
            {
                return _h264profile;
            }
            set
            {
                _h264profile = value;
            }
        }
        #endregion

        public H264ProfileItem(H264Profile h264profile)
        {
            this._h264profile = h264profile;
        }

        /// <summary>
        /// Returns the enum member name. For example, High gives "High".
        /// </summary>
        public override string ToString()
        {
            string str = string.Empty;
            str = this._h264profile.ToString();
            return str;
        }

    }
}
