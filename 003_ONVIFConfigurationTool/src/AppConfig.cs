/*
 * Holds the tool's settings as one object shaped for XmlSerializer, with the root element
 * AppConfig and the file name given by APPCONFIG_FILENAME. Each setting is a private field with a
 * default value, exposed through a public read/write property. XmlSerializer only sees public
 * read/write members, so a setting is stored in the file only if it has such a property. An
 * element missing from the file keeps the field's default, because the serializer builds the
 * object first and then sets only the elements it finds.
 */
using System.Xml.Serialization;

namespace ONVIFConfigurationTool
{
    #region "AppConfigクラスを定義"
    /// <summary>
    /// 設定情報を保持するクラスです。
    /// </summary>
    [XmlRoot("AppConfig")]
    public class AppConfig
    {
        /// <summary>
        /// 設定ファイルのファイル名
        /// </summary>
        public const string APPCONFIG_FILENAME = "ONVIFConfigurationTool.xml";

        /// <summary>
        /// These initializers are the values used on first run and for any element absent from the
        /// XML. No setter checks ranges, so a zero or negative value from a hand-edited file is
        /// kept exactly as given.
        /// </summary>
        private int _languageNo = 1;
        private int _probeTimeSec = 3;
        private int _probeMaxResults = 64;
        private int _manualAddDeviceMax = 64;
        private int _maxSelectProfiles = 16;
        private bool _appStartWithProbe = true;
        /// <summary>
        /// The default of 10000 milliseconds means one snapshot refresh every 10 seconds.
        /// </summary>
        private int _SnapShotUpdateMsecTimer = 10000;

        /// <summary>
        /// Connection timeouts are in whole seconds. Open and close default to 3, and receive and
        /// send default to 10.
        /// </summary>
        private int _OpenTimeoutSec = 3;
        private int _ReceiveTimeoutSec = 10;
        private int _SendTimeoutSec = 10;
        private int _CloseTimeoutSec = 3;
        private int _AuthenticationMethod = 1;
        /// <summary>
        /// This starts as an empty string rather than null, so a file without this element still
        /// gives a non-null value. An explicit null passed to the setter is stored as null.
        /// </summary>
        private string _probeAddress = string.Empty;

        /// <summary>
        /// 言語番号です。
        /// </summary>
        public int LanguageNo
        {
            get { return _languageNo; }
            set { _languageNo = value; }
        }

        /// <summary>
        /// プローブタイムです。
        /// プローブをかける時間設定します。
        /// </summary>
        public int ProbeTimeSec
        {
            get { return _probeTimeSec; }
            set { _probeTimeSec = value; }
        }

        /// <summary>
        /// プローブの最大値です。
        /// 受けられるプローブの最大値を設定します。
        /// </summary>
        public int ProbeMaxResults
        {
            get { return _probeMaxResults; }
            set { _probeMaxResults = value; }
        }

        /// <summary>
        /// 手動追加の最大値です。
        /// 手動で追加できるデバイスの最大数を設定します。
        /// </summary>
        public int ManualAddDeviceMax
        {
            get { return _manualAddDeviceMax; }
            set { _manualAddDeviceMax = value; }
        }

        /// <summary>
        /// 選択できるプロファイルの最大数です。
        /// </summary>
        public int MaxSelectProfiles
        {
            get { return _maxSelectProfiles; }
            set { _maxSelectProfiles = value; }
        }

        /// <summary>
        /// 起動時にプローブを行うかどうかです。
        /// </summary>
        public bool AppStartWithProbe
        {
            get { return _appStartWithProbe; }
            set { _appStartWithProbe = value; }
        }

        /// <summary>
        /// スナップショット画像を更新する間隔(ミリ秒)
        /// </summary>
        public int SnapShotUpdateMsecTimer
        {
            get { return _SnapShotUpdateMsecTimer; }
            set { _SnapShotUpdateMsecTimer = value; }
        }


        /// <summary>
        /// 接続を開く時のタイムアウト(秒)
        /// </summary>
        public int OpenTimeoutSec
        {
            get { return _OpenTimeoutSec; }
            set { _OpenTimeoutSec = value; }
        }

        /// <summary>
        /// 受信のタイムアウト(秒)
        /// </summary>
        public int ReceiveTimeoutSec
        {
            get { return _ReceiveTimeoutSec; }
            set { _ReceiveTimeoutSec = value; }
        }

        /// <summary>
        /// 送信のタイムアウト(秒)
        /// </summary>
        public int SendTimeoutSec
        {
            get { return _SendTimeoutSec; }
            set { _SendTimeoutSec = value; }
        }

        /// <summary>
        /// 接続を閉じる時のタイムアウト(秒)
        /// </summary>
        public int CloseTimeoutSec
        {
            get { return _CloseTimeoutSec; }
            set { _CloseTimeoutSec = value; }
        }

        /// <summary>
        /// ユーザー認証の方式です。
        /// </summary>
        public int AuthenticationMethod
        {
            get { return _AuthenticationMethod; }
            set { _AuthenticationMethod = value; }
        }

        /// <summary>
        /// プローブの送信先アドレスです。
        /// 空の場合はWS-Discoveryのマルチキャストアドレスへ送信します。
        /// </summary>
        public string ProbeAddress
        {
            get { return _probeAddress; }
            // No trimming or format check happens here, so the string reaches its readers exactly
            // as it was set or read from the XML.
            set { _probeAddress = value; }
        }
    }
    #endregion
}
