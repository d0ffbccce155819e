/*
 * Shows the tool's fixed set of modal message boxes, taking both the body and the title as
 * localized text looked up by WordId through GlobalSettings.WordCtrl. The constructor is private,
 * so every method is static: it blocks until the user dismisses the box and returns the
 * DialogResult. Eleven methods show a single OK button with the warning icon and the error title.
 * ShowMessageBox03, 05 and 06 instead ask a Yes/No question under the confirm title. Two of those
 * questions insert a caller value into the looked-up text with string.Format before showing it.
 */
using System.Windows.Forms;

namespace ONVIFConfigurationTool
{
    /// <summary>
    /// MessageBoxクラスになります。
    /// </summary>
    public class MSGBoxCtrl
    {
        /// <summary>
        /// MessageBoxクラスを生成します。
        /// </summary>
        /// <remarks>
        /// 静的メソッドのみを使用します。
        /// </remarks>
        private MSGBoxCtrl() { }

        #region "i18n"
        /// <summary>
        /// MessageのMSGBOX_NULLARGSを表示します。
        /// </summary>
        /// <remarks>
        /// Argumentがnullの場合に使われます。
        /// </remarks>
        /// <returns>MessageBoxの返信結果が返却されます。</returns>
        public static DialogResult ShowMessageBox01()
        {
            // The OK assigned here is overwritten by the value MessageBox.Show returns. With only
            // an OK button, that value is DialogResult.OK once the box is dismissed.
            DialogResult result = DialogResult.OK;
            // MessageBox.Show blocks the calling thread until the box closes. Like other WinForms
            // calls, it is meant to run on the UI thread.
            result = MessageBox.Show(GlobalSettings.WordCtrl.GetWord(WordId.MSGBOX_NULLARGS),
                                       GlobalSettings.WordCtrl.GetWord(WordId.MSGBOXTITLE_ERRMSG),
                                       MessageBoxButtons.OK,
                                       MessageBoxIcon.Warning);
            // The result carries no information beyond the box having been closed, so callers can
            // ignore it.
            return result;
        }

        #endregion
        #region "i18n"
        /// <summary>
        /// MessageのMSGBOX_INVALIDARGSを表示します。
        /// </summary>
        /// <remarks>
        ///  Argumentが不正な場合に使われます。
        /// </remarks>
        /// <returns>MessageBoxの返信結果が返却されます。</returns>
        public static DialogResult ShowMessageBox02()
        {
            // This follows the same pattern as ShowMessageBox01; only the body WordId differs, and
            // the title, button and icon are the same.
            DialogResult result = DialogResult.OK;
            result = MessageBox.Show(GlobalSettings.WordCtrl.GetWord(WordId.MSGBOX_INVALIDARGS),
                                       GlobalSettings.WordCtrl.GetWord(WordId.MSGBOXTITLE_ERRMSG),
                                       MessageBoxButtons.OK,
                                       MessageBoxIcon.Warning);
            return result;
        }
        #endregion
        #region "i18n"
        /// <summary>
        /// MessageのMSGBOX_DELETE_DEVICEを表示します。
        /// </summary>
        /// <remarks>
        /// Deviceの削除時に使われます。
        /// </remarks>
        /// <returns>MessageBoxの返信結果が返却されます。</returns>
        public static DialogResult ShowMessageBox03(string ipaddress)
        {
            // Both the body and the title are looked up on every call, and nothing is cached in
            // this class.
            DialogResult result = DialogResult.OK;
            // The localized text is used as a format string, and its {0} placeholder receives
            // ipaddress. A null ipaddress leaves the slot empty. A template with stray braces or
            // an index above {0} makes string.Format throw FormatException before any box is
            // shown.
            string msg = string.Format(GlobalSettings.WordCtrl.GetWord(WordId.MSGBOX_DELETE_DEVICE), ipaddress);
            // This Yes/No button set has no Cancel, and the title-bar close is disabled for it, so
            // the result is either Yes or No.
            result = MessageBox.Show(msg,
                                       GlobalSettings.WordCtrl.GetWord(WordId.MSGBOXTITLE_CONFIRM),
                                       MessageBoxButtons.YesNo,
                                       MessageBoxIcon.Question);
            return result;
        }
        #endregion
        #region "i18n"
        /// <summary>
        /// MessageのMSGBOX_FAILED_UPDATE_PROFILEを表示します。
        /// </summary>
        /// <remarks>
        /// Profileの編集に失敗した時に使われます。
        /// </remarks>
        /// <returns>MessageBoxの返信結果が返却されます。</returns>
        public static DialogResult ShowMessageBox04()
        {
            DialogResult result = DialogResult.OK;
            // The body text reports a failed profile edit. Nothing is undone or retried in this
            // method.
            result = MessageBox.Show(GlobalSettings.WordCtrl.GetWord(WordId.MSGBOX_FAILED_UPDATE_PROFILE),
                                       GlobalSettings.WordCtrl.GetWord(WordId.MSGBOXTITLE_ERRMSG),
                                       MessageBoxButtons.OK,
                                       MessageBoxIcon.Warning);
            return result;
        }
        #endregion
        #region "i18n"
        /// <summary>
        /// MessageのMSGBOX_DELETE_PROFILEを表示します。
        /// </summary>
        /// <remarks>
        /// Profileの削除時に使われます。
        /// </remarks>
        /// <returns>MessageBoxの返信結果が返却されます。</returns>
        public static DialogResult ShowMessageBox05(string profilename)
        {
            DialogResult result = DialogResult.OK;
            // This uses the same formatting rule as ShowMessageBox03: {0} in the looked-up text
            // takes profilename exactly as passed, and a malformed template throws
            // FormatException.
            string msg = string.Format(GlobalSettings.WordCtrl.GetWord(WordId.MSGBOX_DELETE_PROFILE), profilename);
            // Like the device question, this can only return Yes or No.
            result = MessageBox.Show(msg,
                                       GlobalSettings.WordCtrl.GetWord(WordId.MSGBOXTITLE_CONFIRM),
                                       MessageBoxButtons.YesNo,
                                       MessageBoxIcon.Question);
            return result;
        }
        #endregion
        #region "i18n"
        /// <summary>
        /// MessageのMSGBOX_RESET_PROFILEを表示します。
        /// </summary>
        /// <remarks>
        /// Profileのリセット確認時に使われます。
        /// </remarks>
        /// <returns>MessageBoxの返信結果が返却されます。</returns>
        public static DialogResult ShowMessageBox06()
        {
            DialogResult result = DialogResult.OK;
            // Unlike the other two questions, this one takes no argument, so the text is shown
            // exactly as it was looked up.
            result = MessageBox.Show(GlobalSettings.WordCtrl.GetWord(WordId.MSGBOX_RESET_PROFILE),
                                       GlobalSettings.WordCtrl.GetWord(WordId.MSGBOXTITLE_CONFIRM),
                                       MessageBoxButtons.YesNo,
                                       MessageBoxIcon.Question);
            return result;
        }
        #endregion
        #region "i18n"
        /// <summary>
        /// MessageのMSGBOX_FAILED_COMMを表示します。
        /// </summary>
        /// <remarks>
        /// 通信エラーが発生した時に使われます。
        /// </remarks>
        /// <returns>MessageBoxの返信結果が返却されます。</returns>
        public static DialogResult ShowMessageBox07()
        {
            DialogResult result = DialogResult.OK;
            // This box is used for network communication errors. It shows the same warning icon
            // and error title as the other OK-only boxes.
            result = MessageBox.Show(GlobalSettings.WordCtrl.GetWord(WordId.MSGBOX_FAILED_COMM),
                                       GlobalSettings.WordCtrl.GetWord(WordId.MSGBOXTITLE_ERRMSG),
                                       MessageBoxButtons.OK,
                                       MessageBoxIcon.Warning);
            return result;
        }
        #endregion
        #region "i18n"
        /// <summary>
        /// MessageのMSGBOX_FAILED_UPDATE_CONFIGURATIONを表示します。
        /// </summary>
        /// <remarks>
        /// Configurationの更新に失敗した時に使われます。
        /// </remarks>
        /// <returns>MessageBoxの返信結果が返却されます。</returns>
        public static DialogResult ShowMessageBox08()
        {
            DialogResult result = DialogResult.OK;
            // The body WordId is the only difference from the other error boxes.
            result = MessageBox.Show(GlobalSettings.WordCtrl.GetWord(WordId.MSGBOX_FAILED_UPDATE_CONFIGURATION),
                                       GlobalSettings.WordCtrl.GetWord(WordId.MSGBOXTITLE_ERRMSG),
                                       MessageBoxButtons.OK,
                                       MessageBoxIcon.Warning);
            return result;
        }
        #endregion
        #region "i18n"
        /// <summary>
        /// MessageのMSGBOX_FAILED_CREATE_PROFILEを表示します。
        /// </summary>
        /// <remarks>
        /// Profileの作成に失敗した時に使われます。
        /// </remarks>
        /// <returns>MessageBoxの返信結果が返却されます。</returns>
        public static DialogResult ShowMessageBox09()
        {
            DialogResult result = DialogResult.OK;
            // This is an OK-only error box for a profile that could not be created.
            result = MessageBox.Show(GlobalSettings.WordCtrl.GetWord(WordId.MSGBOX_FAILED_CREATE_PROFILE),
                                       GlobalSettings.WordCtrl.GetWord(WordId.MSGBOXTITLE_ERRMSG),
                                       MessageBoxButtons.OK,
                                       MessageBoxIcon.Warning);
            return result;
        }
        #endregion
        #region "i18n"
        /// <summary>
        /// MessageのMSGBOX_NEED_SELECT_CONFIGURATIONを表示します。
        /// </summary>
        /// <remarks>
        /// Configurationで設定が足りてない場合に使われます。
        /// </remarks>
        /// <returns>MessageBoxの返信結果が返却されます。</returns>
        public static DialogResult ShowMessageBox10()
        {
            DialogResult result = DialogResult.OK;
            // The body text says a required configuration choice was not made. No check of the
            // selection happens here.
            result = MessageBox.Show(GlobalSettings.WordCtrl.GetWord(WordId.MSGBOX_NEED_SELECT_CONFIGURATION),
                                       GlobalSettings.WordCtrl.GetWord(WordId.MSGBOXTITLE_ERRMSG),
                                       MessageBoxButtons.OK,
                                       MessageBoxIcon.Warning);
            return result;
        }
        #endregion
        #region "i18n"
        /// <summary>
        /// MessageのMSGBOX_CANT_DELETE_FIXEDPROFILEを表示します。
        /// </summary>
        /// <remarks>
        /// Profileの削除に失敗した時に使われます。
        /// </remarks>
        /// <returns>MessageBoxの返信結果が返却されます。</returns>
        public static DialogResult ShowMessageBox11()
        {
            DialogResult result = DialogResult.OK;
            // The WordId names a fixed profile that cannot be deleted, while the remarks describe
            // a failed deletion. Both describe the same box.
            result = MessageBox.Show(GlobalSettings.WordCtrl.GetWord(WordId.MSGBOX_CANT_DELETE_FIXEDPROFILE),
                                       GlobalSettings.WordCtrl.GetWord(WordId.MSGBOXTITLE_ERRMSG),
                                       MessageBoxButtons.OK,
                                       MessageBoxIcon.Warning);
            return result;
        }
        #endregion
        #region "i18n"
        /// <summary>
        /// MessageのMSGBOX_NO_NICを表示します。
        /// </summary>
        /// <remarks>
        /// NICが接続されてない場合に使われます。
        /// </remarks>
        /// <returns>MessageBoxの返信結果が返却されます。</returns>
        public static DialogResult ShowMessageBox12()
        {
            DialogResult result = DialogResult.OK;
            // The body text says no network interface is available. This method only reports that
            // and does not query any adapters.
            result = MessageBox.Show(GlobalSettings.WordCtrl.GetWord(WordId.MSGBOX_NO_NIC),
                                       GlobalSettings.WordCtrl.GetWord(WordId.MSGBOXTITLE_ERRMSG),
                                       MessageBoxButtons.OK,
                                       MessageBoxIcon.Warning);
            return result;
        }
        #endregion
        #region "i18n"
        /// <summary>
        /// MessageのMSGBOX_NEEDAUTHを表示します。
        /// </summary>
        /// <remarks>
        /// Userの入力がない場合に使われます。
        /// </remarks>
        /// <returns>MessageBoxの返信結果が返却されます。</returns>
        public static DialogResult ShowMessageBox13()
        {
            DialogResult result = DialogResult.OK;
            // This box is used when user credentials were not entered. It reads no input itself.
            result = MessageBox.Show(GlobalSettings.WordCtrl.GetWord(WordId.MSGBOX_NEEDAUTH),
                                       GlobalSettings.WordCtrl.GetWord(WordId.MSGBOXTITLE_ERRMSG),
                                       MessageBoxButtons.OK,
                                       MessageBoxIcon.Warning);
            return result;
        }
        #endregion
        #region "i18n"
        /// <summary>
        /// MessageのMSGBOX_MAXDEVICEを表示します。
        /// </summary>
        /// <remarks>
        /// 手動追加の最大数を超えた時に使われます。
        /// </remarks>
        /// <returns>MessageBoxの返信結果が返却されます。</returns>
        public static DialogResult ShowMessageBox14()
        {
            DialogResult result = DialogResult.OK;
            // This method only shows the message. No device count is compared against a limit
            // here.
            result = MessageBox.Show(GlobalSettings.WordCtrl.GetWord(WordId.MSGBOX_MAXDEVICE),
                                       GlobalSettings.WordCtrl.GetWord(WordId.MSGBOXTITLE_ERRMSG),
                                       MessageBoxButtons.OK,
                                       MessageBoxIcon.Warning);
            return result;
        }
        #endregion
    }
}
