using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// Every test owns /dev/ttyUSB0 and the one message loop, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GT9_config.Tests
{
    /// <summary>
    /// What a user has: a socat pty pair as the serial cable (the program's end is /dev/ttyUSB0),
    /// the stand-in terminal on its other end, and the program started as Program starts it, on
    /// its own UI thread. Controls are reached by their field names and clicked as a user does.
    /// </summary>
    sealed class Rig : IDisposable
    {
        public const string Port = "/dev/ttyUSB0";
        const string TerminalEnd = "/tmp/gt9-tests-terminal";
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
        static readonly string Dir = AppDomain.CurrentDomain.BaseDirectory;
        readonly Process socat, terminal;
        readonly ManualResetEvent closed = new ManualResetEvent(false);

        // Mono posts await continuations to a control made on the first UI thread, so every
        // program run uses this one thread.
        static readonly BlockingCollection<Action> runs = new BlockingCollection<Action>();

        static Rig()
        {
            var ui = new Thread(() => { foreach (Action run in runs.GetConsumingEnumerable()) run(); }) { IsBackground = true };
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
        }
        public Form1 Form;
        SynchronizationContext loop;

        /// <summary>The program's Main has returned.</summary>
        public bool Ended { get { return closed.WaitOne(0); } }

        public Rig(string type = "20", bool port = true, bool answering = true)
        {
            if (port)
            {
                socat = Start("socat", "pty,raw,echo=0,link=" + Port + " pty,raw,echo=0,link=" + TerminalEnd);
                Until(() => File.Exists(Port) && File.Exists(TerminalEnd));
                if (answering) terminal = Start("mono", Path.Combine(Dir, "terminal.exe") + " " + TerminalEnd + " " + type);
            }
            var before = Application.OpenForms.OfType<Form1>().ToList();
            runs.Add(() =>
            {
                try { typeof(Form1).Assembly.EntryPoint.Invoke(null, null); }
                finally { closed.Set(); }
            });
            try
            {
                Until(() => (Form = Application.OpenForms.OfType<Form1>().Except(before).FirstOrDefault()) != null
                    && Form.Visible && Form.IsHandleCreated);
                loop = Do(() => SynchronizationContext.Current);
            }
            catch (Exception)
            {
                StopProcesses();
                throw;
            }
        }

        static Process Start(string file, string args)
        {
            return Process.Start(new ProcessStartInfo(file, args) { UseShellExecute = false });
        }

        public void Dispose()
        {
            try
            {
                if (!Ended)
                {
                    // A read-all or write-all still sending would go on after the close.
                    Until(() => !Do(() => Get<Control>("progressBar9").Visible));
                    Do(() =>
                    {
                        Get<IDisposable>("serialPort1").Dispose();
                        Form.Close();
                    });
                }
                // Mono's loop may sleep on past the main form's closing until a message comes.
                for (int i = 0; i < 20 && !closed.WaitOne(500); i++) loop.Post(x => { }, null);
                if (!closed.WaitOne(0)) throw new TimeoutException("the program did not close");
            }
            finally
            {
                StopProcesses();
            }
        }

        void StopProcesses()
        {
            if (terminal != null) terminal.Kill();
            if (socat == null) return;
            // Ended with SIGTERM, socat removes its links.
            Start("kill", socat.Id.ToString()).WaitForExit();
            socat.WaitForExit();
        }

        public T Get<T>(string name)
        {
            return (T)typeof(Form1).GetField(name, Private).GetValue(Form);
        }

        public void Do(Action action)
        {
            Form.Invoke(action);
        }

        public R Do<R>(Func<R> func)
        {
            return (R)Form.Invoke(func);
        }

        public string Text(string name)
        {
            return Do(() => Get<Control>(name).Text);
        }

        public void Set(string name, string text)
        {
            Do(() => { Get<Control>(name).Text = text; });
        }

        public bool Checked(string name)
        {
            return Do(() => Get<CheckBox>(name).Checked);
        }

        public void Check(string name, bool on)
        {
            Do(() => { Get<CheckBox>(name).Checked = on; });
        }

        public string Log
        {
            get { return Text("textBox1"); }
        }

        /// <summary>Shows a tab, as the user does before using its controls.</summary>
        public void Tab(string page)
        {
            Do(() => { Get<TabControl>("tabControl1").SelectedTab = Get<TabPage>(page); });
        }

        /// <summary>
        /// Clicks a button, menu item, link or picture. It does not wait for the handler, which
        /// may open a modal dialog for <see cref="Answer"/>.
        /// </summary>
        public void Click(string name)
        {
            Form.BeginInvoke((Action)(() =>
            {
                object c = Get<object>(name);
                if (c is Button) ((Button)c).PerformClick();
                else if (c is ToolStripItem) ((ToolStripItem)c).PerformClick();
                else if (c is LinkLabel)
                    Raise(c, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(((LinkLabel)c).Links[0]));
                else Raise(c, "OnClick", EventArgs.Empty);
            }));
        }

        /// <summary>Raises a control's event through its protected On... method, as input does.</summary>
        public static void Raise(object target, string method, object args)
        {
            target.GetType().GetMethod(method, Private).Invoke(target, new[] { args });
        }

        /// <summary>
        /// Waits for the next modal dialog and answers it: a message box is closed with
        /// <paramref name="result"/> and its text returned; a file dialog is given
        /// <paramref name="file"/> and confirmed.
        /// </summary>
        public string Answer(DialogResult result = DialogResult.OK, string file = null)
        {
            string text = null;
            Until(() => Do(() =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    FieldInfo box = f.GetType().GetField("msgbox_text", Private);
                    if (box == null || !f.Visible) continue;
                    text = (string)box.GetValue(f);
                    f.DialogResult = result;
                    return true;
                }
                foreach (string name in new[] { "openFileDialog1", "saveFileDialog1" })
                {
                    var dialog = Get<FileDialog>(name);
                    var form = (Form)typeof(CommonDialog).GetField("form", Private).GetValue(dialog);
                    if (file == null || form == null || !form.Visible) continue;
                    ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Private).GetValue(dialog)).Text = file;
                    typeof(FileDialog).GetMethod("OnClickOpenSaveButton", Private).Invoke(dialog, new object[] { null, EventArgs.Empty });
                    text = file;
                    return true;
                }
                return false;
            }));
            return text;
        }

        /// <summary>Sends a command from the log tab's command line, as a user types it.</summary>
        public void Command(string command)
        {
            Tab("tabPage2");
            Set("textBox2", command);
            Click("button2");
        }

        /// <summary>Connects as the user does and waits until every setting has been read.</summary>
        public void Connect()
        {
            Until(() => Text("comboBox1") == Port);
            Click("buttonStart");
            Until(() => Text("serial") != "" && Do(() => Get<System.Windows.Forms.Timer>("comStatus").Enabled));
        }

        public void Until(Func<bool> condition, int ms = 15000)
        {
            var watch = Stopwatch.StartNew();
            while (!condition())
            {
                if (watch.ElapsedMilliseconds > ms)
                {
                    string log = Form == null || Ended ? "" : Log;
                    throw new TimeoutException("condition not met in " + ms + " ms; log ends: " + log.Substring(Math.Max(0, log.Length - 400)));
                }
                Thread.Sleep(50);
            }
        }

        /// <summary>Waits until the log shows <paramref name="text"/>.</summary>
        public void UntilLog(string text, int ms = 15000)
        {
            Until(() => Log.Contains(text), ms);
        }
    }
}
