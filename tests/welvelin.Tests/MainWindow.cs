// Test helpers: the main window started as a user starts it (Program.Main on its own STA thread, in the folder of
// the tests, where the program's data files are), the stand-in server of stubs/ for the whole run, and the
// message boxes the window shows, read and answered as a user would.
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace welvelin.Tests
{
    public sealed class MainWindow : IDisposable
    {
        public const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        public static readonly string Folder = Application.StartupPath;
        public readonly Form Form;
        private readonly Thread ui;
        private Control poster;
        private Exception failure;

        public MainWindow(string zuji = "")
        {
            Environment.CurrentDirectory = Folder;
            File.WriteAllText("zuji.txt", zuji);
            var before = Application.OpenForms.OfType<Form1>().ToList();
            ui = new Thread(() =>
            {
                // Mono's WindowsFormsSynchronizationContext posts through one static control made on the first UI thread,
                // gone with that window's thread: each window's thread gets its own, so the program's awaits resume.
                var post = typeof(WindowsFormsSynchronizationContext).GetField("invoke_control", BindingFlags.NonPublic | BindingFlags.Static);
                poster = new Control();
                poster.CreateControl();
                post?.SetValue(null, poster);
                try { typeof(Form1).Assembly.GetType("welvelin.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null); }
                catch (Exception e) { failure = e; }
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.IsBackground = true;
            ui.Start();
            Form = WaitFor(() => failure == null ? Application.OpenForms.OfType<Form1>().Except(before).FirstOrDefault(f => f.IsHandleCreated && f.Visible) : throw failure);
        }

        public static string[] Zuji() => File.ReadAllLines(Path.Combine(Folder, "zuji.txt"));

        /// <summary>The footprint tile with that name, once the tiles show it.</summary>
        public Control Tile(string name) =>
            WaitFor(() => On(() => Get<FlowLayoutPanel>("flowLayoutPanel2").Controls.Cast<Control>().FirstOrDefault(c => c.Text == name)));

        public T On<T>(Func<T> func) => (T)Form.Invoke(func);

        public void On(Action action) => Form.Invoke(action);

        /// <summary>Starts an action on the window's thread without waiting for it, as a click does.</summary>
        public void Do(Action action) => Form.BeginInvoke(action);

        public T Get<T>(string field) => On(() => (T)Form.GetType().GetField(field, All).GetValue(Form));

        public void Click(string field) => Click(Get<Control>(field));

        public void Click(Control control) => Do(() => control.GetType().GetMethod("OnClick", All).Invoke(control, new object[] { EventArgs.Empty }));

        public void Call(string method, params object[] args) => Do(() => Form.GetType().GetMethod(method, All).Invoke(Form, args));

        public static T WaitFor<T>(Func<T> probe, int seconds = 30)
        {
            var watch = Stopwatch.StartNew();
            while (true)
            {
                T value = default(T);
                try { value = probe(); } catch (Exception) when (watch.Elapsed.TotalSeconds < seconds) { }
                if (value is bool ok ? ok : value != null) return value;
                if (watch.Elapsed.TotalSeconds > seconds) throw new TimeoutException("waited " + seconds + " s" + (BoxOpen() ? ", a message box is open: " + Answer().Text : ""));
                Thread.Sleep(100);
            }
        }

        /// <summary>Waits for the next message box, answers it and returns its caption and text.</summary>
        public static (string Caption, string Text) Answer(DialogResult answer = DialogResult.OK, int seconds = 30)
        {
            Form box = WaitFor(() => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && f.Visible), seconds);
            string text = (string)box.GetType().GetField("msgbox_text", All).GetValue(box);
            string caption = (string)box.Invoke((Func<string>)(() => box.Text));
            box.Invoke((Action)(() => box.DialogResult = answer));
            WaitFor(() => !Application.OpenForms.Cast<Form>().Contains(box));
            return (caption, text);
        }

        public static bool BoxOpen() => Application.OpenForms.Cast<Form>().Any(f => f.GetType().Name == "MessageBoxForm");

        public void Dispose()
        {
            // Closed as the exit menu does. Mono at times leaves a closed main window's loop waiting on X for good:
            // it is asked to end, then left, as the window is gone and the next window has its own thread.
            for (int i = 0; i < 120 && ui.IsAlive && !Form.IsDisposed; i++)
            {
                poster.BeginInvoke((Action)(() =>
                {
                    Form.GetType().GetField("allowClose", All).SetValue(Form, true);
                    Form.Close();
                }));
                ui.Join(1000);
            }
            Assert.True(Form.IsDisposed, "the window did not close");
            if (!ui.Join(5000)) poster.BeginInvoke((Action)Application.ExitThread);
        }
    }

    /// <summary>The stand-in server of stubs/server on 127.0.0.1:8765, serving a copy of its folder for the run.</summary>
    public sealed class StandInServer : IDisposable
    {
        public static readonly string Repo = Path.GetFullPath(Path.Combine(MainWindow.Folder, "..", "..", "..", "..", ".."));
        public readonly string Root = Path.Combine(Path.GetTempPath(), "welvelin-server-" + Guid.NewGuid().ToString("N"));
        private readonly Process process;

        public StandInServer()
        {
            string www = Path.Combine(Repo, "stubs", "server", "www");
            foreach (string file in Directory.GetFiles(www, "*", SearchOption.AllDirectories))
            {
                string copy = Path.Combine(Root, file.Substring(www.Length + 1));
                Directory.CreateDirectory(Path.GetDirectoryName(copy));
                File.Copy(file, copy);
            }
            string exe = Path.Combine(Repo, "stubs", "server", "bin", "Debug", "net48", "server.exe");
            process = Process.Start(new ProcessStartInfo("mono", $"\"{exe}\" \"{Root}\" http://127.0.0.1:8765/") { UseShellExecute = false, RedirectStandardOutput = true });
            process.BeginOutputReadLine();
            MainWindow.WaitFor(() => { using (var client = new System.Net.WebClient()) return client.DownloadString("http://127.0.0.1:8765/ruanjian/zhaitc.txt").Length > 0; });
        }

        public void Dispose()
        {
            if (!process.HasExited) process.Kill();
            Directory.Delete(Root, true);
        }
    }

    [CollectionDefinition("window")]
    public class WindowCollection : ICollectionFixture<StandInServer> { }
}
