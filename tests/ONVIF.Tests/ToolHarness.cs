using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ONVIFConfigurationTool;

namespace ONVIF.Tests
{
    /// <summary>
    /// The configuration tool run in the test process as Program.Main runs it: Application.Run(new MainForm()) on one STA
    /// UI thread kept for the whole test run (each Tool runs its own MainForm there in turn), under Xvfb (DISPLAY).
    /// Tests act as a user does: Click/Post user actions, Do to read and set controls on the UI thread, Dialog/Press/Answer
    /// for modal windows, WaitFor for what the tool does on its worker threads. Controls go by their designer names.
    /// <code>
    /// using (StandIn device = new StandIn())     // first, so that it outlives the tool's device load
    /// using (Tool tool = Tool.Start())           // Tool.Start(1, "&lt;SnapShotUpdateMsecTimer&gt;500&lt;/SnapShotUpdateMsecTimer&gt;")
    /// {
    ///     tool.AddDevice(device.Url("device_service"));
    ///     tool.WaitForDevice();
    ///     tool.Click("button_RemoveDevice");
    ///     Assert.Equal("Delete 127.0.0.1 from device list?", tool.Answer("Yes"));
    /// }
    /// </code>
    /// </summary>
    public sealed class Tool : IDisposable
    {
        public static readonly TimeSpan Timeout = TimeSpan.FromSeconds(30);
        /// <summary>
        /// Each Set lets the UI thread run one MainForm; Tools must not overlap, as they share that
        /// one thread and the static current.
        /// </summary>
        static readonly AutoResetEvent next = new AutoResetEvent(false);
        static Tool current;
        readonly ManualResetEvent shown = new ManualResetEvent(false);
        readonly ManualResetEvent closed = new ManualResetEvent(false);
        Exception error;

        public MainForm Form { get; private set; }

        static Tool()
        {
            Thread ui = new Thread(() =>
            {
                // Registered once for the UI thread; it keeps only the first exception and charges
                // it to whichever Tool is current.
                Application.ThreadException += (s, e) => current.error = current.error ?? e.Exception;
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                while (next.WaitOne())
                {
                    Tool tool = current;
                    try
                    {
                        tool.Form = new MainForm();
                        tool.Form.Shown += (s, e) => tool.shown.Set();
                        Application.Run(tool.Form);
                    }
                    catch (Exception e)
                    {
                        tool.error = e;
                    }
                    // Also set after Run ends, so Start does not wait the whole Timeout when
                    // MainForm fails before it is shown.
                    tool.shown.Set();
                    tool.closed.Set();
                }
            });
            // WinForms needs an STA thread; as a background thread it lets the test host exit
            // while it still waits on next.
            ui.SetApartmentState(ApartmentState.STA);
            ui.IsBackground = true;
            ui.Start();
        }

        /// <summary>
        /// Writes ONVIFConfigurationTool.xml beside the exe (Application.StartupPath, which in the test host is the host's
        /// folder; the word file is copied there too) with ProbeAddress 127.0.0.1, no probe at start (unless settings hold
        /// &lt;AppStartWithProbe&gt;true&lt;/AppStartWithProbe&gt;), the AuthenticationMethod
        /// (1 WS-Security, 2 HTTP Digest) and any other AppConfig elements, has the tool read its settings as at its start,
        /// and shows MainForm.
        /// </summary>
        public static Tool Start(int authenticationMethod = 2, string settings = "")
        {
            // the files stay there, as a test run beside this one may be reading them; if it wrote its own meanwhile, write again
            for (int attempt = 1; ; attempt++)
            {
                File.WriteAllText(Beside(AppConfig.APPCONFIG_FILENAME), "<AppConfig><ProbeAddress>127.0.0.1</ProbeAddress>"
                    + (settings.Contains("<AppStartWithProbe>") ? "" : "<AppStartWithProbe>false</AppStartWithProbe>")
                    + "<AuthenticationMethod>" + authenticationMethod + "</AuthenticationMethod>" + settings + "</AppConfig>");
                string words = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, WordCtrl.WORDCONFIG_FILENAME);
                // Skipped when the test folder is the startup folder, since that would copy the
                // file onto itself.
                if (words != Beside(WordCtrl.WORDCONFIG_FILENAME))
                    File.Copy(words, Beside(WordCtrl.WORDCONFIG_FILENAME), true);
                // the tool's static state as a new process has it: its settings read again, no log handler of an earlier MainForm
                typeof(GlobalSettings).TypeInitializer.Invoke(null, null);
                typeof(ExceptionMgr).GetField("LogEvent", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
                // The values read must be the ones written; if another run wrote its file in
                // between, write again, up to 5 attempts.
                if (GlobalSettings.AppConfig.ProbeAddress == "127.0.0.1" && GlobalSettings.AppConfig.AuthenticationMethod == authenticationMethod)
                    break;
                if (attempt == 5)
                    throw new InvalidOperationException("the tool did not read its settings; it would probe the multicast address");
            }

            // current is set before next.Set, so the UI thread takes this Tool.
            Tool tool = current = new Tool();
            next.Set();
            if (!tool.shown.WaitOne(Timeout) || tool.error != null)
                throw new InvalidOperationException("MainForm was not shown", tool.error);
            return tool;
        }

        static string Beside(string file)
        {
            return Path.Combine(Application.StartupPath, file);
        }

        /// <summary>Runs f on the UI thread and returns its result; fails if the UI thread does not take it in time.</summary>
        public T Do<T>(Func<T> f)
        {
            // On the UI thread, f runs directly; waiting for a BeginInvoke there would never
            // finish.
            if (!Form.InvokeRequired)
                return f();
            // BeginInvoke with a bounded wait, so a blocked UI thread fails the test with the
            // recorded error instead of hanging it.
            IAsyncResult call = Form.BeginInvoke(f);
            if (!call.AsyncWaitHandle.WaitOne(Timeout))
                throw new TimeoutException("the tool's UI thread is blocked", error);
            return (T)Form.EndInvoke(call);
        }

        public void Do(Action a)
        {
            // Invoke has no timeout: a blocked UI thread hangs here.
            Form.Invoke(a);
        }

        /// <summary>Queues a user action on the UI thread without waiting for it (it may open a modal window); what it throws fails the test.</summary>
        public void Post(Action a)
        {
            Form.BeginInvoke((Action)(() =>
            {
                try
                {
                    a();
                }
                catch (Exception e)
                {
                    // Only the first exception is kept; later ones are dropped.
                    error = error ?? e;
                }
            }));
        }

        /// <summary>The main form's control of that name (the designer's field name).</summary>
        public T Get<T>(string name) where T : Control
        {
            return Get<T>(Form, name);
        }

        /// <summary>The control of that name on a dialog.</summary>
        public T Get<T>(Control parent, string name) where T : Control
        {
            // Searches all nested controls; Single fails if the name is missing or occurs twice.
            return Do(() => (T)parent.Controls.Find(name, true).Single());
        }

        /// <summary>The text of the main form's control of that name.</summary>
        public string Text(string name)
        {
            Control c = Get<Control>(name);
            return Do(() => c.Text);
        }

        /// <summary>Clicks the main form's button of that name.</summary>
        public void Click(string name)
        {
            Button b = Get<Button>(name);
            Post(() => b.PerformClick());
        }

        /// <summary>The log box's text.</summary>
        public string Log
        {
            get { return Text("richTextBox_Log"); }
        }

        /// <summary>Polls the condition on the UI thread until it holds.</summary>
        public void WaitFor(Func<bool> condition, string what)
        {
            DateTime end = DateTime.Now + Timeout;
            while (!Do(condition))
            {
                // A recorded error is reported before a timeout, so the tool's own failure is what
                // the test shows.
                if (error != null)
                    throw new InvalidOperationException("the tool failed while waiting for " + what, error);
                if (DateTime.Now > end)
                    throw new TimeoutException("timed out waiting for " + what + "; the tool's log:\n" + Log);
                Thread.Sleep(50);
            }
        }

        /// <summary>Waits for a modal window over the main form (a dialog or message box; the newest) and returns it.</summary>
        public Form Dialog()
        {
            Form dialog = null;
            // The last matching form in OpenForms is taken as the newest.
            WaitFor(() => (dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f != Form && f.Visible && f.Modal)) != null, "a dialog");
            return dialog;
        }

        /// <summary>The text a message box shows (Mono's MessageBox is a Form that keeps it in a field).</summary>
        public static string Message(Form box)
        {
            FieldInfo text = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            // Null for any form without that field, which is how callers tell a message box from
            // other windows.
            return text == null ? null : (string)text.GetValue(box);
        }

        /// <summary>
        /// Clicks the dialog's button with that caption and waits until its ShowDialog has returned (Mono destroys the
        /// handle then; a dialog only hidden is still in its modal loop), so what the caller does next has run.
        /// </summary>
        public void Press(Form dialog, string caption)
        {
            // Searches nested controls too, since a dialog's buttons may sit in panels; hidden
            // buttons with the same caption are passed over.
            Button b = Do(() => All(dialog).OfType<Button>().First(c => c.Text == caption && c.Visible));
            Post(() => b.PerformClick());
            // Waits for the handle to be gone, not just hidden, since a hidden dialog may still be
            // in its modal loop.
            WaitFor(() => !dialog.Visible && !dialog.IsHandleCreated, "the dialog to close");
        }

        /// <summary>Waits for a message box, presses its button and returns the message.</summary>
        public string Answer(string caption)
        {
            Form box = Dialog();
            string text = Message(box);
            Press(box, caption);
            return text;
        }

        static IEnumerable<Control> All(Control parent)
        {
            // Depth first, each control before its children.
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        /// <summary>Adds a device through the Add button and AddDeviceForm; the first device in the list is selected and loads.</summary>
        public void AddDevice(string uri, string name = "", string model = "")
        {
            ListView list = Get<ListView>("listView_DeviceList");
            int count = Do(() => list.Items.Count);
            Click("button_AddDevice");
            Form add = Dialog();
            Do(() =>
            {
                Get<TextBox>(add, "textBoxExt_AccessURI").Text = uri;
                Get<TextBox>(add, "textBoxExt_Name").Text = name;
                Get<TextBox>(add, "textBoxExt_Model").Text = model;
            });
            Press(add, "Add");
            // The count taken before the click means exactly one new item is expected.
            WaitFor(() => list.Items.Count == count + 1, "the added device in the list");
        }

        /// <summary>Waits until the selected device has loaded: the Report button, the last area the load fills, is enabled.</summary>
        public void WaitForDevice()
        {
            Button report = Get<Button>("button_GetReport");
            WaitFor(() => report.Enabled, "the device to load");
        }

        /// <summary>
        /// Lets the device load the tool runs on its worker thread end, closes the main form as its close box does, and fails
        /// if the tool raised an exception on its UI thread or a dialog was left open (it is closed, so later tests can run).
        /// </summary>
        public void Dispose()
        {
            // Null when MainForm never started a device load; the loop below then runs once.
            Thread load = Do(() => (Thread)typeof(MainForm).GetField("_getdeviceinformationThread", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form));
            string left = string.Empty;
            // Each pass closes any window still shown, so a message box cannot keep the load
            // thread waiting, then waits up to 100 ms for the load, until the Timeout.
            for (DateTime end = DateTime.Now + Timeout; ;)
            {
                foreach (Form f in Do(() => Application.OpenForms.Cast<Form>().Where(f => f != Form && f.Visible).ToArray()))
                {
                    left += "\n" + f.Text + ": " + Message(f);
                    Do(() => f.Close());
                }
                if (load == null || load.Join(100) || DateTime.Now > end)
                    break;
            }
            if (load != null && load.IsAlive)
                left += "\nthe device load";
            // The log is read while the form is still open, for the error messages below.
            string log = Log;
            Post(() => Form.Close());
            bool ended = closed.WaitOne(Timeout);
            // Windows left open are reported before other errors, with the tool's log.
            if (left.Length > 0)
                throw new InvalidOperationException("left open:" + left + "\nthe tool's log:\n" + log, error);
            if (error != null || !ended)
                throw new InvalidOperationException(ended ? "the tool failed" : "MainForm did not close", error);
        }
    }
}
