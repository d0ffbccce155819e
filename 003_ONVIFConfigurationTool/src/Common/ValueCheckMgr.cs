using System.Text.RegularExpressions;

namespace ONVIFConfigurationTool
{
    /// <summary>
    /// Value Check Managerクラスです
    /// </summary>
    /// 入力値が正しいかの確認をするクラスです。
    public class ValueCheckMgr
    {
        /// <summary>
        /// Value Check Managerクラスのコンストラクタです。
        /// </summary>
        private ValueCheckMgr() { }


        /// <summary>
        /// プロファイル名を確認します。
        /// </summary>
        /// <param name="profileName">check value</param>
        /// <returns>
        /// 常にtrueが返却されます。
        /// </returns>
        public static bool ChkProfileName(string profileName)
        {
            // Every value is accepted, including null and empty.
            bool check = true;
            return check;
        }


        /// <summary>
        /// プロファイルのトークンを確認します。
        /// </summary>
        /// <param name="token">check value</param>
        /// 使用できない文字が含まれる場合や正規表現で例外が発生した場合はfalseになります。
        /// <returns>
        /// tokenがあってたらtrue、間違ってたのならfalseが返却されます。
        /// </returns>
        public static bool ChkProfileToken(string token)
        {
            bool check = true;

            // A null or empty token counts as valid, and the pattern check is skipped.
            if (string.IsNullOrEmpty(token) == false)
            {
                // The pattern matches any character other than letters, digits, underscore,
                // hyphen, period and tilde. "cam_01.a" passes, while "cam 01" fails because of the
                // space.
                Regex r = new Regex(@"[^a-zA-Z0-9_\-\.\~]+");
                Match m;

                try
                {
                    m = r.Match(token);

                    if (m.Success)
                    {
                        check = false;
                    }
                }
                catch
                {
                    // Any exception thrown by the regex is reported as an invalid token.
                    check = false;
                }
            }


            return check;
        }
    }
}
