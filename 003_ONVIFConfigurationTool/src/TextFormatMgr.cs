/*
 * Builds the display strings used in the tool's windows. It formats rectangles and resolutions
 * from the ONVIF schema types, and joins localized words from GlobalSettings.WordCtrl with fixed
 * separators such as " :", " : " and "...". Every member is static, and a null input object is
 * printed as zeros rather than throwing.
 */
using ONVIF.ONVIF_Schema;

namespace ONVIFConfigurationTool
{
    /// <summary>
    /// Windowの表示用Textに関する機能を提供するTextFormatMgrです。
    /// </summary>
    public class TextFormatMgr
    {
        #region Implements
        /// <summary>
        /// The constructor is private because the class only offers static helpers and constants.
        /// </summary>
        private TextFormatMgr() { }

        /// <summary>
        /// 解像度のX、Yの文字列 "x"
        /// </summary>
        public const string ResolutionSep = "x";

        /// <summary>
        /// ラベル用のセパレーター1つめの文字列 " :"
        /// </summary>
        public const string Sep1 = " :";

        /// <summary>
        /// 文字列用のセパレーター2つめの文字列 " : "
        /// </summary>
        public const string Sep2 = " : ";
        /// <summary>
        /// 矩形の座標用のセパレーター1つ目の文字列 "("
        /// </summary>
        public const string Sep3 = "(";
        /// <summary>
        /// 矩形の座標用のセパレーター2つ目の文字列 ")"
        /// </summary>
        public const string Sep4 = ")";
        /// <summary>
        ///  矩形の座標の区切り文字列 ", "
        /// </summary>
        public const string Sep5 = ", ";

        /// <summary>
        /// 別ウィンドウオープン用の文字列 "..."
        /// </summary>
        public const string OpenWindow = "...";

        /// <summary>
        /// IntRectangle(矩形の描写クラス)の文字列を生成します。
        /// </summary>
        /// <param name="rect">Intの矩形の位置を決めるクラス</param>
        /// <returns>(X, Y, width, height)</returns>
        public static string GetIntRectangleWord(IntRectangle rect)
        {
            string word = string.Empty;
            int x = 0, y = 0, width = 0, height = 0;

            // A null rect falls through with all four values at zero, giving "(0, 0, 0, 0)".
            if (rect != null)
            {
                x = rect.x;
                y = rect.y;
                width = rect.width;
                height = rect.height;
            }

            // For example, x=10, y=20, width=640, height=480 gives "(10, 20, 640, 480)".
            word = Sep3 + x.ToString() + Sep5 + y.ToString() + Sep5 + width.ToString() + Sep5 + height.ToString() + Sep4;
            return word;
        }


        /// <summary>
        ///  VideoResolution(画面解像度描写クラス)の文字列を生成します。
        /// </summary>
        /// <param name="resolution">文字列にするVideoResolutionです。</param>
        /// <returns>VideoResolutionの文字列(X x Y)</returns>
        public static string GetResolutionWord(VideoResolution resolution)
        {
            string word = string.Empty;
            int x = 0, y = 0;

            // A null resolution leaves both values at zero, so the result is "0x0".
            if (resolution != null)
            {
                x = resolution.Width;
                y = resolution.Height;
            }

            // For example, a width of 1920 and a height of 1080 give "1920x1080", with no spaces
            // around the x.
            word = x.ToString() + TextFormatMgr.ResolutionSep + y.ToString();
            return word;
        }

        /// <summary>
        /// リソースのIDを入力し、その文字列を返します。
        /// </summary>
        /// <param name="id">リソースを入力してください。</param>
        /// <returns>対応するリソースの文字列を返します。</returns>
        public static string GetWord(WordId id)
        {
            string word = GlobalSettings.WordCtrl.GetWord(id);

            return word;
        }

        /// <summary>
        /// 別ウインドウオープンの文字列を生成します。
        /// </summary>
        /// <param name="id">リソースを入力してください。</param>
        /// <returns>リソースの文字列 + "..."</returns>
        public static string GetOpenWindowWord(WordId id)
        {
            // The three dots are added after the looked-up word with no space between them.
            string word = GlobalSettings.WordCtrl.GetWord(id) + OpenWindow;
            return word;
        }

        /// <summary>
        /// ラベルの文字列を生成する
        /// </summary>
        /// <param name="id">リソースを入力してください。</param>
        /// <returns>リソースの文字列 + " :"</returns>
        public static string GetLabelWord(WordId id)
        {
            // Only a space and a colon are appended, with no trailing space. A value placed after
            // this label needs its own spacing.
            string word = GlobalSettings.WordCtrl.GetWord(id) + Sep1;
            return word;
        }


        /// <summary>
        ///  リソース + " : "の文字列を返します。
        /// </summary>
        /// <param name="id">リソースを入力してください。</param>
        /// <param name="value">リソースの後ろに付ける値です。空の場合はNoneの文字列になります。</param>
        /// <returns>リソースの文字列 + " : " + 値</returns>
        public static string GetSepWord(WordId id, string value)
        {
            string word = string.Empty;

            // Both null and an empty string are replaced by the localized None word. A value made
            // only of spaces is not treated as empty and is shown as it is.
            if (string.IsNullOrEmpty(value) == true)
            {
                word = GlobalSettings.WordCtrl.GetWord(id) + Sep2 + GlobalSettings.WordCtrl.GetWord(WordId.None);
            }
            else
            {
                word = GlobalSettings.WordCtrl.GetWord(id) + Sep2 + value;
            }

            return word;
        }
        #endregion
    }
}
