/*
 * Static holder for the application settings and word table, loaded once by the static constructor
 * the first time any static member is used. An optional XML file next to the executable is
 * deserialized into AppConfig. Each numeric setting is then clamped to its range, and an unknown
 * language or authentication choice is reset to 1. Any failure leaves the defaults from new
 * AppConfig(). Words come from WordCtrl.LoadWord, falling back to LoadStaticWord when loading
 * fails or throws.
 */
using System.IO;
using System.Xml.Serialization;
using System.Windows.Forms;

namespace ONVIFConfigurationTool
{
    /// <summary>
    /// アプリケーションの環境設定をを集約したクラス
    /// </summary>
    public class GlobalSettings
    {
        #region 変数
        /// <summary>
        /// アプリケーション環境情報
        /// </summary>
        static private AppConfig _appConfig = new AppConfig();
        /// <summary>
        /// 文字列制御担当
        /// </summary>
        static private WordCtrl _wordCtrl = new WordCtrl();
        #endregion
        #region プロパティ
        /// <summary>
        /// アプリケーションの動作設定情報
        /// </summary>
        static public AppConfig AppConfig
        {
            get { return _appConfig; }
            // LoadAppConfig uses this setter to replace the defaults with the deserialized object.
            set { _appConfig = value; }
        }

        /// <summary>
        ///文字列制御情報
        /// </summary>
        static public WordCtrl WordCtrl
        {
            // Read-only, so the word table object created at startup is the one all callers share.
            get { return _wordCtrl; }
        }
        #endregion
        #region メソッド

        #region コンストラクタ
        /// <summary>
        /// AppSettingクラスの新しいインスタンスを初期化する
        /// 
        /// 備考：なし
        /// </summary>
        private GlobalSettings()
        {
        }

        /// <summary>
        /// 静的な情報を初期化する
        /// 
        /// 備考：なし
        /// </summary>
        static GlobalSettings()
        {
            //アプリ表示設定情報の読込
            LoadAppConfig();
            //単語データの読込
            LoadWordConfig();
        }
        #endregion
        #region 読込

        /// <summary>
        /// アプリ表示設定ファイルの読込
        /// 
        /// 備考；なし
        /// </summary>
        static private void LoadAppConfig()
        {
            // The empty catch means a missing, unreadable or malformed file leaves the default
            // AppConfig in place without any message.
            try
            {
                string _strFilename;
                // Application.StartupPath is the executable's folder, not the current directory.
                _strFilename = Path.Combine(Application.StartupPath, "ONVIFConfigurationTool.xml");
                if (File.Exists(_strFilename))
                {
                    //AppConfig用変数
                    AppConfig _tmp = null;

                    //デシリアライズする
                    XmlSerializer _serializer = new XmlSerializer(typeof(AppConfig));
                    using (FileStream _fs = new FileStream(_strFilename, FileMode.Open, FileAccess.Read))
                    {
                        _tmp = (AppConfig)_serializer.Deserialize(_fs);
                        _fs.Close();
                    }

                    // Only a non-null deserialized object replaces the defaults.
                    if (_tmp != null)
                    {
                        // The config is assigned before clamping; each correction below changes
                        // this same object through the property.
                        AppConfig = _tmp;

                        //現在選択されている言語が不正な時は、英語(=1)に固定
                        switch (AppConfig.LanguageNo)
                        {
                            // Only 1 and 2 are kept; any other number, such as 0 or 3, becomes 1.
                            case 1:
                                break;
                            case 2:
                                break;
                            default:
                                AppConfig.LanguageNo = 1;
                                break;
                        }

                        //ProbeTimeSecが範囲外の時は、範囲内に丸める
                        if (AppConfig.ProbeTimeSec <= 0)
                        {
                            // Range 1 to 60: 0 becomes 1, 90 becomes 60, and 30 is unchanged.
                            AppConfig.ProbeTimeSec = 1;
                        }
                        else if (60 < AppConfig.ProbeTimeSec)
                        {
                            AppConfig.ProbeTimeSec = 60;
                        }

                        //ProbeMaxResultsが範囲外の時は、範囲内に丸める
                        if (AppConfig.ProbeMaxResults <= 0)
                        {
                            // Range 1 to 256: -5 becomes 1, 300 becomes 256.
                            AppConfig.ProbeMaxResults = 1;
                        }
                        else if (256 < AppConfig.ProbeMaxResults)
                        {
                            AppConfig.ProbeMaxResults = 256;
                        }

                        //ManualAddDeviceMaxが範囲外の時は、範囲内に丸める
                        if (AppConfig.ManualAddDeviceMax <= 0)
                        {
                            // Range 1 to 256, clamped the same way as ProbeMaxResults.
                            AppConfig.ManualAddDeviceMax = 1;
                        }
                        else if (256 < AppConfig.ManualAddDeviceMax)
                        {
                            AppConfig.ManualAddDeviceMax = 256;
                        }

                        //MaxSelectProfilesが範囲外の時は、範囲内に丸める
                        if (AppConfig.MaxSelectProfiles <= 0)
                        {
                            // Range 1 to 32: 0 becomes 1, 40 becomes 32.
                            AppConfig.MaxSelectProfiles = 1;
                        }
                        else if (32 < AppConfig.MaxSelectProfiles)
                        {
                            AppConfig.MaxSelectProfiles = 32;
                        }

                        //SnapShotUpdateMsecTimerが範囲外の時は、範囲内に丸める
                        if (AppConfig.SnapShotUpdateMsecTimer <= 100)
                        {
                            // Range 100 to 3600000 ms, that is 0.1 s to one hour; 50 becomes 100,
                            // 5000000 becomes 3600000.
                            AppConfig.SnapShotUpdateMsecTimer = 100;
                        }
                        else if (3600000 <= AppConfig.SnapShotUpdateMsecTimer)
                        {
                            AppConfig.SnapShotUpdateMsecTimer = 3600000;
                        }

                        //OpenTimeoutSecが範囲外の時は、範囲内に丸める
                        if (AppConfig.OpenTimeoutSec <= 1)
                        {
                            // Range 1 to 60; zero or negative becomes 1.
                            AppConfig.OpenTimeoutSec = 1;
                        }
                        else if (60 <= AppConfig.OpenTimeoutSec)
                        {
                            AppConfig.OpenTimeoutSec = 60;
                        }

                        //ReceiveTimeoutSecが範囲外の時は、範囲内に丸める
                        if (AppConfig.ReceiveTimeoutSec <= 1)
                        {
                            // Range 1 to 3600; zero or negative becomes 1, 4000 becomes 3600.
                            AppConfig.ReceiveTimeoutSec = 1;
                        }
                        else if (3600 <= AppConfig.ReceiveTimeoutSec)
                        {
                            AppConfig.ReceiveTimeoutSec = 3600;
                        }

                        //SendTimeoutSecが範囲外の時は、範囲内に丸める
                        if (AppConfig.SendTimeoutSec <= 1)
                        {
                            // Range 1 to 3600, clamped the same way as ReceiveTimeoutSec.
                            AppConfig.SendTimeoutSec = 1;
                        }
                        else if (3600 <= AppConfig.SendTimeoutSec)
                        {
                            AppConfig.SendTimeoutSec = 3600;
                        }

                        //CloseTimeoutSecが範囲外の時は、範囲内に丸める
                        if (AppConfig.CloseTimeoutSec <= 1)
                        {
                            // Range 1 to 60, clamped the same way as OpenTimeoutSec.
                            AppConfig.CloseTimeoutSec = 1;
                        }
                        else if (60 <= AppConfig.CloseTimeoutSec)
                        {
                            AppConfig.CloseTimeoutSec = 60;
                        }
                        //AuthenticationMethodが範囲外の時は、範囲内に丸める
                        switch (AppConfig.AuthenticationMethod)
                        {
                            case 1:
                            case 2:
                                break;
                            default:
                                // Any value other than 1 or 2 becomes 1.
                                AppConfig.AuthenticationMethod = 1;
                                break;
                        }

                    }
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// 単語データファイルの読込
        /// 
        /// 備考：なし
        /// </summary>
        static private void LoadWordConfig()
        {
            // Stays false when LoadWord throws, so an exception also triggers the built-in
            // fallback below.
            bool _boolReturn = false;
            try
            {
                // _wordCtrl is created by its field initializer, which runs before the static
                // constructor body, so WordCtrl is not null here.
                _boolReturn = WordCtrl.LoadWord();
            }
            catch
            {
            }
            if (_boolReturn == false)
            {
                try
                {
                    // Built-in words are used when the word file could not be loaded; an exception
                    // here is also swallowed.
                    WordCtrl.LoadStaticWord();
                }
                catch
                {
                }
            }
        }
        #endregion
        #endregion
    }
}
