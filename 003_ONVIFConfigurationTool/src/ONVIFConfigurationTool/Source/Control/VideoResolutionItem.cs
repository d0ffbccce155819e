/*
 * Wraps a VideoResolution as a list item whose display text comes from TextFormatMgr's resolution
 * formatting, or the localized None word when no resolution is held.
 */
using ONVIF;
using ONVIF.ONVIF_Schema;
using ONVIFConfigurationTool.Common;
namespace ONVIFConfigurationTool
{
    public class VideoResolutionItem
    {
        private VideoResolution _resolution;
        /// <summary>
        /// Resolution
        /// </summary>
        public VideoResolution Resolution
        {
            get { return _resolution; }
            set { _resolution = value; }
        }
        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="resolution"></param>
        public VideoResolutionItem(VideoResolution resolution)
        {
            _resolution = resolution;
        }

        /// <summary>
        /// get description
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            string result = string.Empty;
            // A null resolution is accepted and shown as the WordId.None word rather than as an
            // empty string.
            if (_resolution != null)
            {
                result = TextFormatMgr.GetResolutionWord(_resolution);
            }
            else
            {
                result = GlobalSettings.WordCtrl.GetWord(WordId.None);
            }
            return result;
        }
    }
}
