/*
 * Wraps an ONVIF metadata configuration so it can be placed in a ComboBox, where the list shows
 * ToString and token exposes the configuration's token. A null configuration stands for the "none"
 * choice: it is shown with the localized word and its token is an empty string.
 */
using System.Xml.Serialization;

namespace ONVIFConfigurationTool
{
    /// <summary>
    /// MetadataConfigurationを、ComboBoxで使用できるよう拡張したクラス
    /// </summary>
    public class MetadataConfigurationItem
    {
        #region 変数
        /// <summary>
        /// メタデータ設定を保持する変数
        /// </summary>
        private ONVIF.ONVIF_Schema.MetadataConfiguration _conf;
        #endregion
        /// <summary>
        /// メタデータ設定プロパティ
        /// </summary>
        public ONVIF.ONVIF_Schema.MetadataConfiguration MetadataConfiguration
        {
            get { return _conf; }
            set { _conf = value; }
        }
        /// <summary>
        /// token
        /// </summary>
        public string token
        {
            get
            {
                string _strReturn = string.Empty;
                if (_conf != null)
                {
                    // May still be null when the wrapped configuration has no token.
                    _strReturn = _conf.token;
                }
                return _strReturn;
            }
        }
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="conf">メタデータ設定</param>
        public MetadataConfigurationItem(ONVIF.ONVIF_Schema.MetadataConfiguration conf)
        {
            _conf = conf;
        }
        /// <summary>
        /// デバイスの名称
        /// </summary>
        /// <returns>名称</returns>
        public override string ToString()
        {
            string _strReturn = string.Empty;
            if (_conf != null)
            {
                // A configuration whose Name is null or empty shows an empty string, not the
                // "none" word, which is used only when no configuration is wrapped.
                if (!string.IsNullOrEmpty(_conf.Name))
                {
                    _strReturn = _conf.Name;
                }
            }
            else
            {
                //初期化されていない時は「なし」と表示する
                _strReturn = GlobalSettings.WordCtrl.GetWord(WordId.None);
            }
            return _strReturn;
        }
    }
}
