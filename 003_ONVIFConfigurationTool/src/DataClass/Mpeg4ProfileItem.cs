/*
 * Wraps one ONVIF Mpeg4Profile value so it can be listed as an item, and shows it as the profile's
 * own ToString text.
 */
using ONVIF.ONVIF_Schema;

namespace ONVIFConfigurationTool
{
    public class Mpeg4ProfileItem
    {
        /*============================================
         *                                            
         *              Public member                 
         *                                            
         *===========================================*/
        #region Public member

        private Mpeg4Profile _mpeg4profile;
        public Mpeg4Profile Mpeg4profile
        {
            get { return _mpeg4profile; }
            set { _mpeg4profile = value; }
        }

        public Mpeg4ProfileItem(Mpeg4Profile mpeg4profile)
        {
            this._mpeg4profile = mpeg4profile;
        }

        /// <summary>
        /// Nothing checks the profile for null, so if it is null this throws
        /// NullReferenceException.
        /// </summary>
        public override string ToString()
        {
            string ret = string.Empty;
            ret = _mpeg4profile.ToString();
            return ret;
        }
        #endregion

    }
}
