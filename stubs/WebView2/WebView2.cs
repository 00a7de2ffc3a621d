// WebView2 stand-in control: a headless Chromium driven through Selenium's ChromeDriver, painted from screenshots.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Microsoft.Web.WebView2.Core;
using OpenQA.Selenium;
using OpenQA.Selenium.Chrome;
using Keys = System.Windows.Forms.Keys;

namespace Microsoft.Web.WebView2.WinForms
{
    // Settings used when the browser is created; the designer only ever assigns null.
    public class CoreWebView2CreationProperties
    {
    }

    // Shows a web page. Browser work runs in order on worker threads, one item at a time per control.
    public class WebView2 : Control, ISupportInitialize
    {
        // Evaluates the script at global scope and JSON-encodes the value of its last expression;
        // undefined, values JSON cannot encode and errors give null.
        private const string EvalScript =
            "try { var s = JSON.stringify((0, eval)(arguments[0])); return s === undefined ? 'null' : s; } catch (e) { return 'null'; }";

        private readonly object _gate = new object();
        private readonly string _tempDir = Path.Combine(Path.GetTempPath(), "webview2-" + Guid.NewGuid().ToString("N"));
        private Task _queue = Task.FromResult(0);
        private Task _init;
        private volatile ChromeDriver _driver;
        private Uri _source;
        private Bitmap _shot;
        private int _pageCount;
        private bool _initializing;
        private bool _resizePending;
        private bool _disposed;
        private int _clicks;
        private int _inputs;
        private Dictionary<string, object> _move;

        public WebView2()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint, true);
        }

        [Browsable(false)]
        public CoreWebView2 CoreWebView2 { get; private set; }

        public CoreWebView2CreationProperties CreationProperties { get; set; }

        public Color DefaultBackgroundColor { get; set; } = Color.White;

        public double ZoomFactor { get; set; } = 1;

        public bool AllowExternalDrop { get; set; } = true;

        // Setting the source loads the page, starting the browser first if it is not running yet.
        public Uri Source
        {
            get { return _source; }
            set
            {
                _source = value;
                if (value == null || _initializing)
                {
                    return;
                }
                if (_init == null)
                {
                    EnsureCoreWebView2Async();
                }
                else
                {
                    Load(value.AbsoluteUri);
                }
            }
        }

        // Starts the browser once and loads Source, if set. The task fails if Chromium cannot start.
        public Task EnsureCoreWebView2Async(CoreWebView2Environment environment = null)
        {
            if (_init == null)
            {
                _init = Enqueue<object>(Start);
                if (_source != null)
                {
                    Load(_source.AbsoluteUri);
                }
            }
            return _init;
        }

        public Task<string> ExecuteScriptAsync(string script)
        {
            if (CoreWebView2 == null)
            {
                return Task.FromException<string>(new InvalidOperationException(
                    "The instance of CoreWebView2 is uninitialized and unable to complete this operation. See EnsureCoreWebView2Async."));
            }
            return CoreWebView2.ExecuteScriptAsync(script);
        }

        void ISupportInitialize.BeginInit()
        {
            _initializing = true;
        }

        void ISupportInitialize.EndInit()
        {
            _initializing = false;
            if (_source != null && _init == null)
            {
                EnsureCoreWebView2Async();
            }
        }

        internal Task<string> RunScript(string script)
        {
            return Enqueue(() =>
            {
                ChromeDriver driver = _driver;
                if (driver == null)
                {
                    throw new InvalidOperationException("The WebView2 browser has been closed.");
                }
                string json = (string)driver.ExecuteScript(EvalScript, script) ?? "null";
                Snap();
                // WebView2 writes '<' as \u003C in the JSON it returns.
                return json.Replace("<", "\\u003C");
            });
        }

        // Writes the HTML to a UTF-8 file (no data URL length limit) and opens it.
        internal void ShowHtml(string html)
        {
            Directory.CreateDirectory(_tempDir);
            string path = Path.Combine(_tempDir, "page" + Interlocked.Increment(ref _pageCount) + ".html");
            File.WriteAllText(path, html, new UTF8Encoding(true));
            Load(new Uri(path).AbsoluteUri);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.Clear(DefaultBackgroundColor);
            lock (_gate)
            {
                if (_shot != null)
                {
                    e.Graphics.DrawImage(_shot, 0, 0, _shot.Width, _shot.Height);
                }
            }
            base.OnPaint(e);
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            if (_driver == null || _resizePending)
            {
                return;
            }
            _resizePending = true;
            Enqueue<object>(() =>
            {
                _resizePending = false;
                if (_driver != null)
                {
                    FitWindow();
                    Snap();
                }
                return null;
            });
        }

        // The user's mouse and keys go to the page as the DevTools protocol's input events, as a browser control
        // passes them.
        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Focus();
            _clicks = e.Clicks;
            Input("Input.dispatchMouseEvent", MouseEvent("mousePressed", e));
        }

        // Moves with a button held (drags) are passed on; those that come while one waits only update it.
        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (e.Button != MouseButtons.None && Interlocked.Exchange(ref _move, MouseEvent("mouseMoved", e)) == null)
            {
                Input(driver => driver.ExecuteCdpCommand("Input.dispatchMouseEvent", Interlocked.Exchange(ref _move, null)));
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            Input("Input.dispatchMouseEvent", MouseEvent("mouseReleased", e));
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            Dictionary<string, object> wheel = MouseEvent("mouseWheel", e);
            wheel["deltaX"] = 0;
            wheel["deltaY"] = -e.Delta;
            Input("Input.dispatchMouseEvent", wheel);
        }

        protected override bool IsInputKey(Keys keyData)
        {
            return KeyName(keyData & Keys.KeyCode) != null || base.IsInputKey(keyData);
        }

        // Editing and selection keys and Ctrl with A, C, X, Z go to the page; Ctrl+C and Ctrl+X also put the selected
        // text on the clipboard, and Ctrl+V types the clipboard's text.
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Control && e.KeyCode == Keys.V)
            {
                Input("Input.insertText", new Dictionary<string, object> { ["text"] = Clipboard.GetText() });
                return;
            }
            string key = KeyName(e.KeyCode);
            if (key == null && e.Control && (e.KeyCode == Keys.A || e.KeyCode == Keys.C || e.KeyCode == Keys.X || e.KeyCode == Keys.Z))
            {
                key = e.KeyCode.ToString().ToLowerInvariant();
            }
            if (key == null)
            {
                return;
            }
            int modifiers = (e.Alt ? 1 : 0) | (e.Control ? 2 : 0) | (e.Shift ? 8 : 0);
            var down = new Dictionary<string, object>
            {
                ["type"] = e.KeyCode == Keys.Enter ? "keyDown" : "rawKeyDown", ["key"] = key,
                ["windowsVirtualKeyCode"] = (int)e.KeyCode, ["modifiers"] = modifiers
            };
            if (e.KeyCode == Keys.Enter)
            {
                down["text"] = "\r";
            }
            var up = new Dictionary<string, object>(down) { ["type"] = "keyUp" };
            up.Remove("text");
            bool copy = e.Control && (e.KeyCode == Keys.C || e.KeyCode == Keys.X);
            Input(driver =>
            {
                string selected = copy ? (string)driver.ExecuteScript("return window.getSelection().toString();") : "";
                if (selected.Length > 0)
                {
                    // Text only: Mono's Clipboard.SetText also offers a serialized string, which breaks its next
                    // paste from another program.
                    var data = new DataObject();
                    data.SetData(DataFormats.Text, false, selected);
                    BeginInvoke((Action)(() => Clipboard.SetDataObject(data)));
                }
                driver.ExecuteCdpCommand("Input.dispatchKeyEvent", down);
                driver.ExecuteCdpCommand("Input.dispatchKeyEvent", up);
            });
        }

        // Typed characters, Chinese included, are inserted where the page's caret is.
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (e.KeyChar >= ' ' && e.KeyChar != '\u007f' && (ModifierKeys & (Keys.Control | Keys.Alt)) != Keys.Control)
            {
                Input("Input.insertText", new Dictionary<string, object> { ["text"] = e.KeyChar.ToString() });
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && !_disposed)
            {
                _disposed = true;
                Enqueue<object>(Quit).Wait(TimeSpan.FromSeconds(10));
                lock (_gate)
                {
                    _shot?.Dispose();
                    _shot = null;
                }
                try
                {
                    Directory.Delete(_tempDir, true);
                }
                catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
                {
                }
            }
            base.Dispose(disposing);
        }

        // Runs the work after everything queued before it, on a worker thread.
        private Task<T> Enqueue<T>(Func<T> work)
        {
            lock (_gate)
            {
                Task<T> task = _queue.ContinueWith(previous =>
                {
                    // Marks a failure of the previous item as seen; whoever awaits that item still gets it.
                    Exception ignored = previous.Exception;
                    return work();
                }, CancellationToken.None, TaskContinuationOptions.None, TaskScheduler.Default);
                _queue = task;
                return task;
            }
        }

        private object Start()
        {
            if (_disposed)
            {
                throw new ObjectDisposedException(nameof(WebView2));
            }
            ChromeDriverService service = ChromeDriverService.CreateDefaultService("/usr/bin", "chromedriver");
            service.HideCommandPromptWindow = true;
            service.SuppressInitialDiagnosticInformation = true;
            var options = new ChromeOptions { BinaryLocation = "/usr/bin/chromium" };
            options.AddArguments("--headless=new", "--no-sandbox", "--disable-gpu", "--disable-quic", "--no-first-run",
                "--disable-background-networking", "--disable-component-update", "--disable-sync", "--disable-dev-shm-usage",
                "--host-resolver-rules=MAP * ~NOTFOUND, EXCLUDE 127.0.0.1, EXCLUDE localhost",
                "--user-data-dir=" + Path.Combine(_tempDir, "profile"));
            options.UnhandledPromptBehavior = UnhandledPromptBehavior.Accept;
            ChromeDriver driver;
            try
            {
                driver = new ChromeDriver(service, options);
            }
            catch
            {
                service.Dispose();
                throw;
            }
            driver.Manage().Timeouts().PageLoad = TimeSpan.FromSeconds(30);
            _driver = driver;
            FitWindow();
            CoreWebView2 = new CoreWebView2(this);
            return null;
        }

        private void Load(string url)
        {
            Enqueue<object>(() =>
            {
                if (_driver != null)
                {
                    try
                    {
                        _driver.Navigate().GoToUrl(url);
                    }
                    catch (WebDriverException)
                    {
                        // A page that fails to load leaves Chromium's error page or the partly loaded page.
                    }
                    Snap();
                }
                return null;
            });
        }

        private object Quit()
        {
            ChromeDriver driver = _driver;
            _driver = null;
            if (driver != null)
            {
                try
                {
                    driver.Quit();
                }
                catch (Exception)
                {
                }
            }
            return null;
        }

        // Takes a screenshot of the page and repaints the control with it.
        private void Snap()
        {
            Bitmap shot;
            try
            {
                using (var stream = new MemoryStream(((ITakesScreenshot)_driver).GetScreenshot().AsByteArray))
                using (Image image = Image.FromStream(stream))
                {
                    shot = new Bitmap(image);
                }
            }
            catch (Exception)
            {
                return;
            }
            Bitmap old;
            lock (_gate)
            {
                old = _shot;
                _shot = shot;
            }
            old?.Dispose();
            try
            {
                if (IsHandleCreated)
                {
                    BeginInvoke((Action)Invalidate);
                }
            }
            catch (InvalidOperationException)
            {
            }
        }

        // Sizes the browser window so that its page area matches the control (at least 200 x 100).
        private void FitWindow()
        {
            try
            {
                IWindow window = _driver.Manage().Window;
                var inner = (IReadOnlyList<object>)_driver.ExecuteScript("return [window.innerWidth, window.innerHeight];");
                Size frame = window.Size - new Size(Convert.ToInt32(inner[0]), Convert.ToInt32(inner[1]));
                window.Size = new Size(Math.Max(Width, 200), Math.Max(Height, 100)) + frame;
            }
            catch (WebDriverException)
            {
            }
        }

        private static string KeyName(Keys key)
        {
            switch (key)
            {
                case Keys.Enter: return "Enter";
                case Keys.Back: return "Backspace";
                case Keys.Delete: return "Delete";
                case Keys.Left: return "ArrowLeft";
                case Keys.Right: return "ArrowRight";
                case Keys.Up: return "ArrowUp";
                case Keys.Down: return "ArrowDown";
                case Keys.Home: return "Home";
                case Keys.End: return "End";
                default: return null;
            }
        }

        // A mouse event at the same point of the page; a release keeps the click count of its press.
        private Dictionary<string, object> MouseEvent(string type, MouseEventArgs e)
        {
            MouseButtons held = MouseButtons;
            return new Dictionary<string, object>
            {
                ["type"] = type, ["x"] = e.X, ["y"] = e.Y,
                ["button"] = e.Button == MouseButtons.Left ? "left" : e.Button == MouseButtons.Right ? "right"
                    : e.Button == MouseButtons.Middle ? "middle" : "none",
                ["buttons"] = ((held & MouseButtons.Left) != 0 ? 1 : 0) | ((held & MouseButtons.Right) != 0 ? 2 : 0)
                    | ((held & MouseButtons.Middle) != 0 ? 4 : 0),
                ["clickCount"] = type == "mouseMoved" || type == "mouseWheel" ? 0 : _clicks
            };
        }

        private void Input(string method, Dictionary<string, object> parameters)
        {
            Input(driver => driver.ExecuteCdpCommand(method, parameters));
        }

        // Passes input on after the work queued before it; the page is repainted once no later input waits.
        private void Input(Action<ChromeDriver> send)
        {
            if (_driver == null)
            {
                return;
            }
            Interlocked.Increment(ref _inputs);
            Enqueue<object>(() =>
            {
                ChromeDriver driver = _driver;
                try
                {
                    if (driver != null)
                    {
                        send(driver);
                    }
                }
                catch (WebDriverException)
                {
                }
                if (Interlocked.Decrement(ref _inputs) == 0 && driver != null)
                {
                    Snap();
                }
                return null;
            });
        }
    }
}
