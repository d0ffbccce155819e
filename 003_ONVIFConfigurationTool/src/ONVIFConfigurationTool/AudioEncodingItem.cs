/*
 * Wraps an AudioEncoding value so it can be used as a list or combo item whose text is the enum
 * member name. The value defaults to G726 until the constructor overwrites it.
 */
using ONVIF.ONVIF_Schema;
using System.Text;

namespace ONVIFConfigurationTool
{
    public class AudioEncodingItem
    {
        #region PrivateField
        private AudioEncoding _encoding = AudioEncoding.G726;
        #endregion

        #region PublicProperty
        public AudioEncoding Encoding
        {
            get
            {
                return _encoding;
            }
            set
            {
                _encoding = value;
            }
        }
        #endregion

        public AudioEncodingItem(AudioEncoding encoding)
        {
            this._encoding = encoding;
        }

        /// <summary>
        /// Returns the enum member name. For example, G726 gives "G726".
        /// </summary>
        public override string ToString()
        {
            string str = string.Empty;
            str = this._encoding.ToString();
            return str;
        }
    }
}
