/*
 * Prepares the library for use: it first loads logging settings from a file beside the executable,
 * then sets process-wide HTTP options on ServicePointManager. WSLIB_Init runs these steps in that
 * order, so the debug messages written by Initfunc already follow any loaded settings.
 */
using System.Net.Security;
using System.Xml.Serialization;
using System.IO;
using System.Windows.Forms;

namespace ONVIF_WSLIB.ONVIF
{
    /// <summary>
    /// WSLIB各種ユーティリティの集まり
    /// </summary>
    public class WSLIB_Utility
    {
      
        private static System.Net.Security.RemoteCertificateValidationCallback tt;


        public static void WSLIB_Init()
        {
            // The parameterless overload passes true, so server certificate checking stays on
            // unless a caller asks otherwise.
            WSLIB_Init(true);
        }
        public static void WSLIB_Init(bool isChkSSLServerCert)
        {
            //ログの設定
            InitLogSettings();

            Initfunc(isChkSSLServerCert);
        }

        private static void InitLogSettings()
        {
            string path = Application.StartupPath;
            string logsettingpath = Path.Combine(path, "WSLIBLog.log.settings");
            // If the file is absent, WSLIB_Log.LogSettings keeps whatever value it already had.
            if (File.Exists(logsettingpath))
            {
                //logsettingがあればこれを読み込む
                XmlSerializer logsettingserializer = new XmlSerializer(typeof(WSLIB_LogSettings));
                try
                {
                    using (System.IO.FileStream filestream = new System.IO.FileStream(logsettingpath, System.IO.FileMode.Open, System.IO.FileAccess.Read))
                    {
                        WSLIB_LogSettings logsetting = (WSLIB_LogSettings)logsettingserializer.Deserialize(filestream);
                        // A null result also leaves the existing settings in place, while a
                        // missing-permission or malformed-XML exception falls to the catch below
                        // and is only logged.
                        if (logsetting != null) WSLIB_Log.LogSettings = logsetting;
                    }
                }
                catch
                {
                    WSLIB_Log.DebugLog("cant read logfile settings.");
                }

            }
        }

        private static void Initfunc(bool isChkSSLServerCert)
        {
            WSLIB_Log.DebugLog("**************** WSLIB_Init Start****************");
            // This is global and makes later requests send their body at once instead of waiting
            // for a 100-Continue reply.
            System.Net.ServicePointManager.Expect100Continue = false;
            if (!isChkSSLServerCert && System.Net.ServicePointManager.ServerCertificateValidationCallback == null)
            {
                System.Net.ServicePointManager.ServerCertificateValidationCallback += (sender, certificate, chain, sslPolicyErrors) => { return true; };
            }
            WSLIB_Log.DebugLog("**************** WSLIB_Init End****************");
        }

     

    }
}
