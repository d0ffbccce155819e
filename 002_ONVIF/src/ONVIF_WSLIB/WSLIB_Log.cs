/*
 * Provides process-wide static logging. The level methods pass each message through OnLogEvent,
 * which raises LogEvent and then appends to the application log file when the settings allow. Sent
 * and received SOAP data and exception bodies go to separate files in a per-run folder under the
 * startup directory, and the folder is created when the first file is written. A shared counter,
 * advanced under a lock, gives each dump a four-digit prefix that also appears in the application
 * log line. WSLIB_Debug pretty-prints XML payloads before they are written.
 */
using System;
using System.Linq;
using System.Text;
using System.Net;
using System.IO;
using System.Windows.Forms;
using ONVIF.ONVIF_Schema;

namespace ONVIF_WSLIB
{
    public static class WSLIB_Log
    {
        
        /// <summary>
        /// Raised for every message at every level, before any file filtering. Subscribers
        /// therefore see messages even when IsOutputLog is false or the level is filtered out.
        /// </summary>
        public static event LogEventHandler LogEvent;
        /// <summary>
        /// A single instance for the whole process. The LogSettings setter copies values into it
        /// instead of replacing it, so the object used as the lock for _count never changes.
        /// </summary>
        static WSLIB_LogSettings _logsettings = new WSLIB_LogSettings();
        
        /// <summary>
        /// A sequence number shared by request, response and exception dumps. For example, a
        /// request numbered 0003 followed by its response gives files 0003_&lt;SendFileName&gt; and
        /// 0004_&lt;RecieveFileName&gt;.
        /// </summary>
        static ulong _count = 0;
        static string _outputDir = "";
        

        //-------------------------------------------------
        // イベント処理
        //-------------------------------------------------
        
        private static void OnLogEvent(LogEventLevel level,string logmsg)
        {
            // Handlers run first, and the file write happens whether or not anyone is subscribed.
            if (LogEvent != null)
            {
                LogEvent(level,logmsg);
            }
            WriteLogFile(level,logmsg);
        }

        
        public static WSLIB_LogSettings LogSettings
        {
            get { return _logsettings; }
            // Copies field by field. A null value throws NullReferenceException inside
            // SetSettings.
            set { _logsettings.SetSettings(value); }
        }
            //-------------------------------------------------
            // static--コンストラクタ
            // 出力先ﾌﾟﾛﾊﾟｲﾃｨの初期化
            //-------------------------------------------------
        static WSLIB_Log()
        {
            // The folder name is the local start time to the second, so each process run writes
            // into its own folder. Processes started in the same second share one folder.
            string currenttime = System.DateTime.Now.ToString("yyyy_MM_dd@HH時mm分ss秒");
            string appdir = System.Windows.Forms.Application.StartupPath;
            string logdir = Path.Combine(appdir, WSLIB_LogSettings.LogDir);
            _outputDir = Path.Combine(logdir, currenttime);
        }

        //-------------------------------------------------
        // Lebelごとの出力処理
        //-------------------------------------------------
        internal static void FatalLog(string logmsg)
        {
            OnLogEvent(LogEventLevel.FATAL, logmsg);
        }

        internal static void ErrorLog(string logmsg)
        {
            OnLogEvent(LogEventLevel.ERROR, logmsg);
        }

        internal static void WarnLog(string logmsg)
        {
            OnLogEvent(LogEventLevel.WARN, logmsg);
        }

        internal static void InfoLog(string logmsg)
        {
            OnLogEvent(LogEventLevel.INFO, logmsg);
        }

        internal static void DebugLog(string logmsg)
        {
            OnLogEvent(LogEventLevel.DEBUG, logmsg);
        }

        //-------------------------------------------------
        // 送信SOAPﾘｸｴｽﾄ用ﾒｿｯﾄﾞ
        // 設定によって送信SOAPの出力をおこなう
        //-------------------------------------------------
        internal static void WriteRequest(byte[] data)
        {
            // Does nothing when data is null or IsOutputSend is false. A counter number is used up
            // only when a dump is attempted.
            if (_logsettings != null && data!=null)
            {
                if (_logsettings.IsOutputSend)
                {
                    ulong currentcount = 0;
                    lock (_logsettings)
                    {
                        currentcount = _count;
                        _count += 1;
                    }
                    InfoLog("**********************[WriteRequest(" + currentcount.ToString("0000") + ")]************************");
                    // Written with isAppend false. WriteFileData also refuses to overwrite an
                    // existing file with the same numbered name.
                    WriteFileData(_logsettings.SendFileName, WSLIB_Debug.ConvertToSOAPFormatData(data), false,currentcount);
                }
            }
        }

        //-------------------------------------------------
        // 受信SOAPﾘｽﾎﾟﾝｽ用ﾒｿｯﾄﾞ
        // 設定によって受信SOAPの出力をおこなう
        //-------------------------------------------------
        internal static void WriteResponse(byte[] data)
        {
            if (_logsettings != null && data != null)
            {
                if (_logsettings.IsOutputRecieve)
                {
                    ulong currentcount = 0;
                    lock (_logsettings)
                    {
                        currentcount = _count;
                        _count += 1;
                    }
                    InfoLog("**********************[WriteResponse(" + currentcount.ToString("0000") + ")]************************");
                    WriteFileData(_logsettings.RecieveFileName, WSLIB_Debug.ConvertToSOAPFormatData(data), false,currentcount);
                }
            }
        }

        //-------------------------------------------------
        // 例外情報のWrite実行
        // 受信したSOAPのﾘｽﾎﾟﾝｽを出力する
        //-------------------------------------------------
        internal static void WriteExceptionData(Exception ex)
        {
            if (_logsettings != null && ex != null)
            {
                // Even when only the application log entry is written, the counter number is used
                // up.
                if (_logsettings.IsOutoutException)
                {

                    ulong currentcount = 0;
                    lock (_logsettings)
                    {
                        currentcount = _count;
                        _count += 1;
                    }
                    ErrorLog("**********************[Exception(" + currentcount.ToString("0000") + ")]************************" + System.Environment.NewLine + ex.ToString());
                    if (ex.InnerException != null)
                    {
                        // Only a WebException inner exception that carries a response yields a
                        // file. Any other exception gets only the ErrorLog entry.
                        WebException webex = ex.InnerException as WebException;
                        if (webex != null && webex.Response != null)
                        {
                            Stream stream = webex.Response.GetResponseStream();
                            // 65536 is only the starting capacity, and the builder grows for
                            // longer bodies.
                            StringBuilder sb = new StringBuilder("", 65536);
                            try
                            {

                                int count = 0;
                                byte[] tmp = new byte[1000];
                                do
                                {
                                    // Reads the error body in chunks of up to 1000 bytes until
                                    // Read returns 0.
                                    count = stream.Read(tmp, 0, tmp.Length);
                                    if (count == 0)
                                    {
                                        break;
                                    }
                                    sb.Append(Encoding.UTF8.GetString(tmp, 0, count));
                                } while (true);
                                // The exception message is appended as an XML comment. XML allows
                                // comments after the root element, so a well-formed body still
                                // pretty-prints, but a message containing "--" makes parsing fail
                                // and the raw text is written.
                                sb.Append(System.Environment.NewLine + "<!--" + webex.Message + "-->");
                            }
                            finally
                            {
                                // Closes the stream even if a read throws. That exception is not
                                // caught here and still reaches the caller.
                                stream.Close();
                            }
                            WriteFileData(_logsettings.ExceptionFileName, WSLIB_Debug.ConvertToSOAPFormatData(Encoding.UTF8.GetBytes(sb.ToString())), false, currentcount);
                        }
                    }
                }
            }
        }
        
        //-------------------------------------------------
        // 例外情報のWrite実行
        // 受信したSOAPのﾘｽﾎﾟﾝｽを出力する
        // 渡されたstreamdataを出力する。
        //-------------------------------------------------
        internal static void WriteExceptionData(Exception ex,byte[] streamdata)
        {
            if (_logsettings != null && ex != null)
            {
                if (_logsettings.IsOutoutException)
                {

                    ulong currentcount = 0;
                    lock (_logsettings)
                    {
                        currentcount = _count;
                        _count += 1;
                    }
                    ErrorLog("**********************[Exception(" + currentcount.ToString("0000") + ")]************************" + System.Environment.NewLine + ex.ToString());
                    // A null or empty body produces only the ErrorLog entry and no file, though
                    // the counter number is already used.
                    if (streamdata != null && streamdata.Length>0)
                    {
                        string target = System.Environment.NewLine + "<!--" + ex.Message + "-->";
                        byte[] targetdata = Encoding.UTF8.GetBytes(target);
                        // Builds a new array with the body first and the encoded message comment
                        // after it.
                        byte[] tmp = new byte[targetdata.Length + streamdata.Length];
                        Array.Copy(streamdata, tmp, streamdata.Length);
                        Array.Copy(targetdata, 0, tmp, streamdata.Length, targetdata.Length);
                        WriteFileData(_logsettings.ExceptionFileName, WSLIB_Debug.ConvertToSOAPFormatData(tmp), false, currentcount);
                    }
                }
            }
        }

        //-------------------------------------------------
        // ﾌｧｲﾙﾛｸﾞ(アプリログ)出力処理
        //-------------------------------------------------
        private static void WriteLogFile(LogEventLevel level, string logmsg)
        {
            // Writes nothing for an empty message, when IsOutputLog is false, or when the level's
            // enum value is greater than LogEventLebel.
            if (_logsettings != null && !string.IsNullOrEmpty(logmsg))
            {
                if (_logsettings.IsOutputLog)
                {
                    if (level <= _logsettings.LogEventLebel)
                    {
                        //ログｺﾒﾝﾄが空ではない場合のみ
                        //ﾛｸﾞ出力を行う。
                        //エラー発生時には出力を行わない。
                        try
                        {
                            if (!Directory.Exists(_outputDir))
                            {
                                Directory.CreateDirectory(_outputDir);
                            }
                            string outputfilepath = Path.Combine(_outputDir, _logsettings.LogFileName);
                            // Opens in append mode and closes for every message. Any failure is
                            // swallowed, so a logging error never reaches the caller.
                            using (StreamWriter sw = new StreamWriter(outputfilepath, true, System.Text.Encoding.UTF8))
                            {
                                sw.WriteLine(System.DateTime.Now.ToString("[yyyy:MM:dd HH:mm:ss] ") + logmsg);
                            }
                        }
                        catch
                        {

                        }
                    }
                }

            }
        }

        //-------------------------------------------------
        // ﾌｧｲﾙﾛｸﾞ(SOAP)出力処理
        //-------------------------------------------------
        private static void WriteFileData(string filename, string textdata, bool isAppend,ulong count)
        {
            //ﾌｧｲﾙ名がnullだったらなにもせず帰ってくる。
            try
            {
                // An empty file name suppresses that kind of dump even when its output flag is on.
                if (!string.IsNullOrEmpty(filename))
                {
                    if (!Directory.Exists(_outputDir))
                    {
                        Directory.CreateDirectory(_outputDir);
                    }
                    string writefilename = count.ToString("0000") + "_" + filename;
                    string outputfilepath = Path.Combine(_outputDir, writefilename);
                    // Existing files are never overwritten. The clash is reported through
                    // FatalLog, which reaches only WriteLogFile and cannot recurse back into this
                    // method.
                    if (File.Exists(outputfilepath))
                    {
                        FatalLog("already exist outputfile {File:" + outputfilepath + "}");
                    }
                    else
                    {
                        using (StreamWriter sw = new StreamWriter(outputfilepath, isAppend, System.Text.Encoding.UTF8))
                        {
                            sw.WriteLine(textdata);
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                // Failures become FatalLog entries instead of propagating to the SOAP caller.
                FatalLog("Unknown Exception" + System.Environment.NewLine);
                FatalLog(ex.Message + System.Environment.NewLine);
            }
        }


    }

    public static class WSLIB_Debug
    {
        //-------------------------------------------------
        // SOAPデータをログ出力用に整形(XMLでなければそのまま)
        //-------------------------------------------------
        public static string ConvertToSOAPFormatData(byte[] data)
        {
            // Decoded as UTF-8. Callers in WSLIB_Log check for null data before calling.
            string text = Encoding.UTF8.GetString(data);
            try
            {
                System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                doc.LoadXml(text);
                StringBuilder sb = new StringBuilder();
                // Output is indented and omits the XML declaration. Only XmlException is caught,
                // and on that path the decoded text is returned as-is.
                using (System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(sb, new System.Xml.XmlWriterSettings() { Indent = true, OmitXmlDeclaration = true }))
                {
                    doc.Save(writer);
                }
                return sb.ToString();
            }
            catch (System.Xml.XmlException)
            {
                return text;
            }
        }
    }
}
