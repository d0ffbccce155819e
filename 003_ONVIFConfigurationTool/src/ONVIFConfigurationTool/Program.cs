/*
 * Starts the Windows Forms application with MainForm after hooking handlers for uncaught
 * exceptions. An exception left uncaught on the UI thread shows its full text in a message box and
 * then exits the application. Two helpers marked Conditional("DEBUG") are left out of builds
 * without the DEBUG symbol. One formats an exception chain into a StringBuilder, and the other
 * appends a timestamped message to error.log next to the executable.
 */
using System;
using System.Diagnostics;
using System.Text;
using System.Windows.Forms;
using System.Threading;

namespace ONVIFConfigurationTool
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            // The handlers are attached before Application.Run, so exceptions raised while
            // MainForm is created or running reach them.
            System.Windows.Forms.Application.ThreadException += new ThreadExceptionEventHandler(Application_ThreadException);
            Thread.GetDomain().UnhandledException += new UnhandledExceptionEventHandler(Application_UnhandledException);

            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
            System.Windows.Forms.Application.Run(new MainForm());
        }

        /// <summary>
        /// Shows e.Exception.ToString(), which includes the type, message and stack trace, then
        /// tells all message loops to close.
        /// </summary>
        public static void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            MessageBox.Show(e.Exception.ToString(), "uncaught exceptions");
            System.Windows.Forms.Application.Exit();
        }

        public static void Application_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            //未処理例外の処理
            object ex = e.ExceptionObject;
        }

        #region デバッグ用のエラー表示メソッド
        /// <summary>
        /// Debugビルド時の情報メソッド
        /// </summary>
        /// <param name="e"></param>
        [Conditional("DEBUG")]
        public static void AddErrInformation(System.Exception e, StringBuilder sb, String tab)
        {
            // Writes the type, source, target site, message and stack trace under bracketed
            // headings. It then recurses into InnerException with one more leading space. An
            // exception with one inner exception thus prints the inner block indented by tab plus
            // one space. A null exception adds nothing.
            if (e == null)
            {
                return;
            }

            System.Type type = e.GetType();
            sb.AppendLine(tab + "[Error Type]");
            sb.AppendLine(tab + type.ToString());
            sb.AppendLine();

            sb.AppendLine(tab + "[Source and TargetSite]");
            sb.AppendLine(tab + e.Source);
            sb.AppendLine(tab + e.TargetSite);
            sb.AppendLine();

            sb.AppendLine(tab + "[Message]");
            sb.AppendLine(tab + e.Message);
            sb.AppendLine();

            sb.AppendLine(tab + "[StackTrace]");
            sb.AppendLine(tab + e.StackTrace);
            sb.AppendLine();

            if (e.InnerException != null)
            {
                AddErrInformation(e.InnerException, sb, tab + " ");
            }
        }

        /// <summary>
        /// デバックビルド用のメッセージ出力関数
        /// </summary>
        /// <param name="e">出力する例外情報</param>
        /// <param name="msg"></param>
        [Conditional("DEBUG")]
        public static void ShowErrorMessage(System.Exception e, string msg)
        {
            StringBuilder sb = new StringBuilder();
            string startupPath = System.Windows.Forms.Application.StartupPath;
            // The log is error.log in the startup folder, and its path is shown in the message box
            // so the user can find it.
            string logPath = System.IO.Path.Combine(startupPath, "error.log");
            string msg2 = System.Environment.NewLine + "Detail" + System.Environment.NewLine + "  " + logPath;

            if (e != null)
            {
                MessageBox.Show(e.Message + System.Environment.NewLine + msg2, "uncaught exceptions");
            }
            else
            {
                MessageBox.Show("No Exception Information." + System.Environment.NewLine + msg2, "uncaught exceptions");
            }

            // The timestamp uses year/month/day order, 24-hour time and four fractional digits of
            // seconds.
            string date = System.DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss.ffff");
            sb.AppendLine("[DateTime and MSG]===================================================");
            sb.AppendLine(date + " " + msg);
            sb.AppendLine();
            // AppendAllText creates the file if it is absent and writes at its end, so earlier
            // entries are kept.
            System.IO.File.AppendAllText(logPath, sb.ToString());
        }

        #endregion

    }
}
