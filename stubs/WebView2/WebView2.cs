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
using OpenQA.Selenium.Interactions;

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

        // Forwards a click to the same point of the page.
        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (_driver == null)
            {
                return;
            }
            Enqueue<object>(() =>
            {
                if (_driver != null)
                {
                    try
                    {
                        new Actions(_driver).MoveToLocation(e.X, e.Y).Click().Perform();
                    }
                    catch (WebDriverException)
                    {
                    }
                    Snap();
                }
                return null;
            });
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
    }
}
