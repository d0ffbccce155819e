/*
 * Holds the switches, file names and level threshold read by WSLIB_Log. A new instance has all
 * output off, empty file names and a WARN threshold, so nothing is written until settings are
 * supplied. SetSettings copies every value from another instance, which lets WSLIB_Log keep one
 * object while its contents change.
 */
namespace ONVIF_WSLIB
{
    /// <summary>
    /// ログ(ファイル)出力設定クラス
    /// </summary>
    public class WSLIB_LogSettings
    {
        public const string FileName = "WSLIBLog.log.settings";
        /// <summary>
        /// The folder under the application startup path in which WSLIB_Log creates one
        /// time-stamped subfolder per run.
        /// </summary>
        public const string LogDir = "WSLIB_Log";

        /// <summary>
        /// WriteLogFile writes a message only when its level's enum value is less than or equal to
        /// this threshold.
        /// </summary>
        LogEventLevel _loglebel;
        bool _isOutputLog;
        /// <summary>
        /// Names the application log file inside the run folder. Messages are appended to it one
        /// line at a time, each with a timestamp.
        /// </summary>
        string _logFileName;

        bool _isOutputSend;
        /// <summary>
        /// A base name only. Each dump is saved as the four-digit sequence number, an underscore
        /// and this name, for example "0007_" + name.
        /// </summary>
        string _sendFileName;

        bool _isOutputRecieve;
        string _recieveFileName;

        /// <summary>
        /// Controls both the ErrorLog entry and the exception body file. When false,
        /// WriteExceptionData does nothing and uses no sequence number.
        /// </summary>
        bool _isOutoutException;
        string _exceptionFileName;

        /// <summary>
        /// 出力ログレベル
        /// </summary>
        public LogEventLevel LogEventLebel
        {
            get { return _loglebel; }
            set { _loglebel = value; }
        }

        /// <summary>
        /// ログ出力有無
        /// </summary>
        public bool IsOutputLog
        {
            get { return _isOutputLog; }
            set { _isOutputLog = value; }
        }

        /// <summary>
        /// ログ出力先ファイル名
        /// </summary>
        public string LogFileName
        {
            get { return _logFileName; }
            set { _logFileName = value; }
        }

        /// <summary>
        /// 送信SOAP出力有無
        /// </summary>
        public bool IsOutputSend
        {
            get { return _isOutputSend; }
            set { _isOutputSend = value; }
        }

        /// <summary>
        /// 送信SOAP出力ファイル名
        /// </summary>
        public string SendFileName
        {
            get { return _sendFileName; }
            set { _sendFileName = value; }
        }

        /// <summary>
        /// 受信SOAP出力有無
        /// </summary>
        public bool IsOutputRecieve
        {
            get { return _isOutputRecieve; }
            set { _isOutputRecieve = value; }
        }

        /// <summary>
        /// 受信SOAP出力ファイル名
        /// </summary>
        public string RecieveFileName
        {
            get { return _recieveFileName; }
            set { _recieveFileName = value; }
        }

        /// <summary>
        /// 例外出力有無
        /// </summary>
        public bool IsOutoutException
        {
            get { return _isOutoutException; }
            set { _isOutoutException = value; }
        }

        /// <summary>
        /// 例外出力ファイル名
        /// </summary>
        public string ExceptionFileName
        {
            get { return _exceptionFileName; }
            set { _exceptionFileName = value; }
        }

        /// <summary>
        /// コンストラクタ
        /// 初期設定
        /// </summary>
        public WSLIB_LogSettings()
        {
            // Empty file names also block the SOAP dumps, so every flag and its file name must be
            // set for a dump to appear.
            _exceptionFileName = string.Empty;
            _isOutoutException = false;
            _isOutputLog = false;
            _isOutputRecieve = false;
            _isOutputSend = false;
            _logFileName = string.Empty;
            _loglebel = LogEventLevel.WARN;
            _recieveFileName = string.Empty;
            _sendFileName = string.Empty;
        }

        /// <summary>
        /// 引数に設定されている値を設定する。
        /// </summary>
        /// <param name="settings"></param>
        public void SetSettings(WSLIB_LogSettings settings)
        {
            // Copies all nine values. Passing null throws NullReferenceException before any field
            // changes.
            _exceptionFileName = settings.ExceptionFileName;
            _isOutoutException = settings.IsOutoutException;
            _isOutputLog = settings.IsOutputLog;
            _isOutputRecieve = settings.IsOutputRecieve;
            _isOutputSend = settings.IsOutputSend;
            _logFileName = settings.LogFileName;
            _loglebel = settings.LogEventLebel;
            _recieveFileName = settings.RecieveFileName;
            _sendFileName = settings.SendFileName;
        }


    }
}
