/*
 * A modal dialog that edits an audio decoder configuration with the shared entity edit control and
 * sends the result to the device. The constructor stores the device info, profile, selected item
 * and media client, then fills the control from the selected configuration. Update builds a new
 * configuration from the control. Only when its Name differs from the original does it call
 * SetAudioDecoderConfiguration, refetch the device's list into the device info, and keep the entry
 * with the same token as NewConf. Any caught exception is logged and shown in a message box, and
 * the dialog stays open.
 */
using System;
using System.Windows.Forms;
using ONVIFConfigurationTool.Common;
using ONVIF.MediaService;
using ONVIF.ONVIF_Schema;

namespace ONVIFConfigurationTool
{
    /// <summary>
    /// 音声デコーダ設定編集フォーム
    /// </summary>
    public partial class Edit_AudioDecoderForm : CommonForm
    {
        #region 変数
        /// <summary>
        /// 編集対象のデバイス情報
        /// </summary>
        private DeviceInfo _deviceinfo;
        /// <summary>
        /// 編集対象のプロファイル
        /// </summary>
        private ProfileItem _selectedProfile;
        /// <summary>
        /// 編集対象の音声デコーダ設定
        /// </summary>
        private AudioDecoderConfigurationItem _selectedAudioDecoderConfiguration;
        /// <summary>
        /// メディアサービスクライアント
        /// </summary>
        private MediaClient _mediaclient;
        /// <summary>
        /// 音声デコーダ設定が更新された時はtrue、それ以外はfalse
        /// </summary>
        private bool _isUpdated;
        /// <summary>
        /// 新しい音声デコーダ設定
        /// </summary>
        private AudioDecoderConfiguration _newconf;
        #endregion

        /// <summary>
        /// IsUpdatedプロパティ
        /// </summary>
        public bool IsUpdated
        {
            // Reset to false in the constructor and set from the name comparison in
            // UpdateAudioDecoderConfiguration, so callers can tell a real change from an Update
            // press that changed nothing.
            get { return this._isUpdated; }
        }

        /// <summary>
        /// NewConfプロパティ
        /// </summary>
        public AudioDecoderConfiguration NewConf
        {
            // Holds the device's own copy fetched after the update, matched by token; stays null
            // when the name was unchanged or no entry with that token came back.
            get { return this._newconf; }
        }
        #region イベント
        #region ボタン

        #region 「更新」ボタン
        /// <summary>
        /// 機能：イベントハンドラ、「更新」ボタンを押下した
        /// 
        /// 備考：なし
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント内容</param>
        private void button_OK_Click(object sender, EventArgs e)
        {
            bool _bool = false;
            // This returns false only when an exception was caught, so an Update press with no
            // name change still closes the dialog with OK.
            _bool = UpdateAudioDecoderConfiguration();
            if (_bool)
            {
                // Setting DialogResult on a modal form closes it; on failure the form stays open,
                // so the user can retry or press Cancel.
                DialogResult = DialogResult.OK;
            }
        }
        #endregion

        #endregion
        #endregion

        #region メソッド
        #region 初期化
        /// <summary>
        /// 機能：コンストラクタ
        /// 
        /// 備考：なし
        /// </summary>
        public Edit_AudioDecoderForm(DeviceInfo deviceinfo, ProfileItem selectedProfile, AudioDecoderConfigurationItem selectedAudioDecoderConfiguration, MediaClient mediaclient)
        {
            // Must run before InitMyComponent, which writes texts and values into the controls
            // created here.
            InitializeComponent();
            _deviceinfo = deviceinfo;
            _selectedProfile = selectedProfile;
            _selectedAudioDecoderConfiguration = selectedAudioDecoderConfiguration;
            _mediaclient = mediaclient;
            _isUpdated = false;
            // Can throw ArgumentNullException from InitParam, in which case the form is never
            // shown.
            InitMyComponent();
        }
		    /// <summary>
        /// 機能：自フォームの初期化
        /// 
        /// 備考：なし
        /// </summary>
        private void InitMyComponent()
        {
            // Texts are set first, then option limits (currently an empty method), then the values
            // of the configuration.
            InitWord();
            InitOptionsLimit();
            InitParam();
        }
        /// <summary>
        /// 機能：文字列初期化
        /// 
        /// 備考：なし
        /// </summary>
        private void InitWord()
        {
            // Replaces the fixed English texts from the designer with words from TextFormatMgr.
            this.Text = TextFormatMgr.GetWord(WordId.Form_EditAudioDecoderConfiguration);
            button_OK.Text = TextFormatMgr.GetWord(WordId.Button_Update);
            button_Cancel.Text = TextFormatMgr.GetWord(WordId.Button_Cancel);
        }
        /// <summary>
        /// 機能：能力情報一覧等の内、使用できる値の限定が必要なコントロールの初期化
        /// 
        /// 備考：なし
        /// </summary>
        private void InitOptionsLimit()
        {
        }
        /// <summary>
        /// 機能：パラメータ初期化
        /// 
        /// 備考：なし
        /// </summary>
        private void InitParam()
        {
            // Checks inputs before any control is filled; the media client is not checked here.
            if ((_deviceinfo == null) ||
                (_selectedProfile == null) ||
                (_selectedAudioDecoderConfiguration == null))
            {
                //初期値として受け取った値が不正なため、Exceptionが発生
                throw new ArgumentNullException();
            }
            AudioDecoderConfiguration _item = _selectedAudioDecoderConfiguration.AudioDecoderConfiguration;
            if (_item == null)
            {
                throw new ArgumentNullException();
            }
            // Fills the name, token and use-count fields of the shared edit control from the
            // current configuration.
            editControl_ConfigurationEntity1.UpdateConfigurationEntity(_item);
            return;
        }
        #endregion
        /// <summary>
        /// 機能：音声デコーダ設定の更新
        /// 
        /// 備考：なし
        /// </summary>
        /// <returns>true:登録成功、false:登録失敗</returns>
        private bool UpdateAudioDecoderConfiguration()
        {
            //戻り値用変数
            bool _bool = false;
            //取得情報用変数
            AudioDecoderConfiguration _newconf = null;

            // Catch order matters: the two specific argument exceptions are caught first and each
            // shows its own message box; any other exception, such as a failed service call, is
            // logged as a web service error.
            try
            {
                //更新情報を取得
                _isUpdated = GetNewAudioDecoderConfiguration(out _newconf);
                // When the name is unchanged, no message is sent to the device, yet the method
                // still returns true.
                if (_isUpdated == true)
                {
                    // GetNewAudioDecoderConfiguration always assigns a new instance, so this guard
                    // only protects the log line.
                    if (_newconf != null)
                    {
                        //ログ出力
                        ExceptionMgr.WriteLogMSG("Update AudioDecoderConfiguration:" + _newconf.Name);
                    }
                    //音声デコーダ設定更新(Setメッセージ)
                    _mediaclient.SetAudioDecoderConfiguration(_newconf, true);

                    //更新内容が反映されたデバイス情報を、更新後AudioDecoderConfigurationリスト格納用のクラス変数に格納
                    _deviceinfo.AudioDecoderConfigurationList = _mediaclient.GetAudioDecoderConfigurations();
                    // The refetched list replaces the one in the shared device info, so other
                    // views reading it see the device's current state.
                    if (_deviceinfo.AudioDecoderConfigurationList != null)
                    {
                        foreach (AudioDecoderConfiguration _conf in _deviceinfo.AudioDecoderConfigurationList)
                        {
                            if (_conf != null)
                            {
                                // The match uses the token because the name has just changed.
                                // Example: name edited from "A" to "B" with token "t1": the entry
                                // with token "t1" is stored as NewConf.
                                if (String.Compare(_conf.token, _newconf.token) == 0)
                                {
                                    // The local variable _newconf shadows the field, so "this." is
                                    // needed to set the value that NewConf returns.
                                    this._newconf = _conf;
                                    break;
                                }
                            }
                        }
                    }
                }

                //戻り値にtrueを設定
                _bool = true;
            }
            catch (ArgumentNullException e)
            {
                //例外が発生した時は、その内容を出力する
                ExceptionMgr.WriteLogException(e);
                //メッセージボックスを表示する
                MSGBoxCtrl.ShowMessageBox01();
            }
            catch (ArgumentOutOfRangeException e)
            {
                //例外が発生した時は、その内容を出力する
                ExceptionMgr.WriteLogException(e);
                //メッセージボックスを表示する
                MSGBoxCtrl.ShowMessageBox02();
            }
            catch (Exception e)
            {
                //例外が発生した時は、その内容を出力する
                ExceptionMgr.WriteLogWSException(e);
                //メッセージボックスを表示する
                MSGBoxCtrl.ShowMessageBox08();
            }
            //戻り値を設定する
            return _bool;
        }

        /// <summary>
        /// 機能：新しい音声デコーダ設定の情報を取得する
        /// 
        /// 備考：なし
        /// </summary>
        /// <param name="newconf">最終的に更新する音声デコーダ設定が格納される</param>
        /// <returns>true:名称が変更された、false:変更なし</returns>
        private bool GetNewAudioDecoderConfiguration(out AudioDecoderConfiguration newconf)
        {
            //戻り値用
            bool _bool = false;
            // Repeats the null check from InitParam on the inner configuration.
            AudioDecoderConfiguration _conf = _selectedAudioDecoderConfiguration.AudioDecoderConfiguration;
            if (_conf == null)
            {
                throw new ArgumentNullException();
            }
            // A fresh object, not a copy of the original: only the fields SetConfigurationEntity
            // writes are filled.
            newconf = new AudioDecoderConfiguration();
            editControl_ConfigurationEntity1.SetConfigurationEntity(newconf);

            // Only Name is compared, so changes to other fields do not count as an update.
            // string.Compare treats two nulls as equal.
            if (string.Compare(newconf.Name, _conf.Name) != 0)
            {
                _bool = true;
            }

            return _bool;
        }
        #endregion
    }
}
