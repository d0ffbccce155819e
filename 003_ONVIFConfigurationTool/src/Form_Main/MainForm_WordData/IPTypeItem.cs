/*
 * Wraps an IPType value so it can be placed in a ComboBox. The list text is the value's own
 * ToString result.
 */
using ONVIF.ONVIF_Schema;

namespace ONVIFConfigurationTool
{
    /// <summary>
    /// IPType情報を、ComboBoxで使用できるよう拡張したクラス
    /// </summary>
    public class IPTypeItem
    {
        #region 変数
        /// <summary>
        /// IPType情報を保持する変数
        /// </summary>
        private IPType _iptype;
        #endregion

        /// <summary>
        /// IPType情報プロパティ
        /// </summary>
        public IPType IPType
        {
            get { return _iptype; }
            set { this._iptype = value; }
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="iptype">IPType情報</param>
        public IPTypeItem(IPType iptype)
        {
            _iptype = iptype;
        }

        /// <summary>
        /// IPType
        /// </summary>
        /// <returns>文字列化したIPType情報</returns>
        public override string ToString()
        {
            string _strReturn = string.Empty;
            // No null check here, unlike the configuration wrappers, so the wrapped value must be
            // set before the item is displayed.
            _strReturn = _iptype.ToString();
            return _strReturn;
        }
    }
}
