/*
 * Wraps an ONVIF AudioDecoderConfiguration so it can be listed in UI controls, with accessors for
 * its token and display text that tolerate a missing configuration.
 */
using System;
using ONVIF.ONVIF_Schema;

namespace ONVIFConfigurationTool
{
    public class AudioDecoderConfigurationItem
    {
        private AudioDecoderConfiguration _conf;

        public AudioDecoderConfiguration AudioDecoderConfiguration
        {
            get { return _conf; }
            set { _conf = value; }
        }

        public String token
        {
            get
            {
                String token = String.Empty;
                if (_conf != null)
                {
                    token = _conf.token;
                }
                return token;
            }
        }

        public AudioDecoderConfigurationItem(AudioDecoderConfiguration conf)
        {
            _conf = conf;
        }

        /// <summary>
        /// Returns the configuration's Name, or an empty string when that Name is null or empty;
        /// only when there is no configuration at all does it return the localized word for None.
        /// </summary>
        public override string ToString()
        {
            String s = String.Empty;
            if (_conf != null)
            {
                if (!string.IsNullOrEmpty(_conf.Name))
                {
                    s = _conf.Name;
                }
            }
            else
            {
                s = GlobalSettings.WordCtrl.GetWord(WordId.None);
            }
            return s;
        }
    }
}
