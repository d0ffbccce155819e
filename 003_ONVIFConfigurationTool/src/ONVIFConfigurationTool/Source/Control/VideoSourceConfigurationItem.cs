/*
 * Wraps a VideoSourceConfiguration as a list item that shows the configuration's Name and exposes
 * its token, falling back to empty strings or the localized None word.
 */
using ONVIF;
using ONVIF.ONVIF_Schema;
using ONVIFConfigurationTool.Common;
namespace ONVIFConfigurationTool
{
    public class VideoSourceConfigurationItem
    {
        private VideoSourceConfiguration _conf;

        /// <summary>
        /// VideoSourceConfiguration
        /// </summary>
        public VideoSourceConfiguration VideoSourceConfiguration
        {
            get { return _conf; }
            set { _conf = value; }
        }

        /// <summary>
        /// token
        /// </summary>
        public string token
        {
            // Empty string, not null, when no configuration is held; otherwise the configuration's
            // own token.
            get
            {
                string result = string.Empty;
                if (_conf != null)
                {
                    result = _conf.token;
                }
                return result;
            }
        }

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="conf"></param>
        public VideoSourceConfigurationItem(VideoSourceConfiguration conf)
        {
            _conf = conf;
        }

        /// <summary>
        /// get description
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            string result = string.Empty;
            // The two empty cases differ: a null configuration shows the WordId.None word, while a
            // configuration whose Name is null or empty shows an empty string.
            if (_conf != null)
            {
                if (!string.IsNullOrEmpty(_conf.Name))
                {
                    result = _conf.Name;
                }
            }
            else
            {
                result = GlobalSettings.WordCtrl.GetWord(WordId.None);
            }
            return result;
        }
    }
}
