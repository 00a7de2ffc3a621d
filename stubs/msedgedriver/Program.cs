// Stand-in msedgedriver: a WebDriver proxy that hands every request to /usr/bin/chromedriver
// (driving /usr/bin/chromium), turning Edge capabilities into Chrome ones on POST /session.
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Newtonsoft.Json.Linq;

namespace MsEdgeDriverStandIn
{
    internal static class Program
    {
        const string ChromeDriver = "/usr/bin/chromedriver";
        const string Chromium = "/usr/bin/chromium";
        static readonly string[] ExtraArgs = {
            "--disable-dev-shm-usage", "--disable-gpu", "--disable-background-networking",
            "--disable-component-update", "--disable-sync", "--no-first-run", "--disable-quic" };

        static int backendPort;
        static Process watcher;

        static int Main(string[] args)
        {
            int port = 9515;
            foreach (var a in args)
                if (a.StartsWith("--port=")) port = int.Parse(a.Substring(7));
            // Other switches Selenium passes (--log-level, --silent, --verbose, ...) are ignored.

            backendPort = FreePort();
            StartChromeDriver();

            var listener = new HttpListener();
            listener.Prefixes.Add($"http://127.0.0.1:{port}/");
            listener.Prefixes.Add($"http://localhost:{port}/");
            listener.Start();
            Console.WriteLine($"msedgedriver stand-in on port {port}, chromedriver on {backendPort}");

            while (true)
            {
                HttpListenerContext ctx;
                try { ctx = listener.GetContext(); } catch { break; }
                ThreadPool.QueueUserWorkItem(_ => Handle(ctx));
            }
            return 0;
        }

        static int FreePort()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int p = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return p;
        }

        // chromedriver runs under a small sh watcher in its own process group (setsid). Once this
        // process is gone (even after SIGKILL) or chromedriver exits, the watcher kills the group,
        // which takes chromium with it. The watcher runs from a copy of /bin/sh named "msedgedriver":
        // Mono names a process after its executable, and names a child it started itself after the
        // binary it launched ("mono-sgen" for us), so the program that started this driver finds
        // the watcher, not us, with Process.GetProcessesByName("msedgedriver"). When the watcher
        // is killed, this process kills the group and exits.
        static void StartChromeDriver()
        {
            while (!File.Exists(ChromeDriver) || !File.Exists(Chromium))
            {
                Console.Error.WriteLine("msedgedriver: waiting for chromedriver/chromium to be installed...");
                Thread.Sleep(2000);
            }
            int me = Process.GetCurrentProcess().Id;
            // Single-quoted for Mono's shell-like argument split; the script has no quotes of its own.
            string script =
                $"exec </dev/null >/dev/null 2>&1; trap : TERM; {ChromeDriver} --port={backendPort} --allowed-ips=127.0.0.1 & c=$!; " +
                $"while kill -0 {me} && kill -0 $c; do sleep 1; done; kill -TERM -$$; sleep 1; kill -KILL -$$";
            watcher = Process.Start(new ProcessStartInfo("/usr/bin/setsid", NamedShell() + " -c '" + script + "'") { UseShellExecute = false });
            new Thread(() =>
            {
                watcher.WaitForExit();
                KillGroup("KILL");
                Environment.Exit(1);
            }) { IsBackground = true }.Start();
        }

        static string NamedShell()
        {
            try
            {
                string copy = Path.Combine(Path.GetTempPath(), "msedgedriver-standin", "msedgedriver");
                if (File.Exists(copy) && new FileInfo(copy).Length == new FileInfo("/bin/sh").Length) return copy;
                Directory.CreateDirectory(Path.GetDirectoryName(copy));
                string tmp = copy + "." + Process.GetCurrentProcess().Id;
                File.Copy("/bin/sh", tmp, true);
                if (File.Exists(copy)) File.Delete(copy);
                File.Move(tmp, copy);
                return copy;
            }
            catch { return "/bin/sh"; }
        }

        // The watcher leads its own process group (setsid), so its pid is the group id.
        static void KillGroup(string signal)
        {
            try { Process.Start("/bin/kill", $"-{signal} -- -{watcher.Id}").WaitForExit(2000); } catch { }
        }

        static void Handle(HttpListenerContext ctx)
        {
            var req = ctx.Request;
            var resp = ctx.Response;
            string path = req.Url.PathAndQuery;
            try
            {
                byte[] body;
                using (var ms = new MemoryStream()) { req.InputStream.CopyTo(ms); body = ms.ToArray(); }
                if (req.HttpMethod == "POST" && req.Url.AbsolutePath.TrimEnd('/') == "/session")
                    body = Encoding.UTF8.GetBytes(RewriteNewSession(Encoding.UTF8.GetString(body)));

                var fwd = (HttpWebRequest)WebRequest.Create($"http://127.0.0.1:{backendPort}{path}");
                fwd.Method = req.HttpMethod;
                fwd.Proxy = null;
                fwd.Timeout = fwd.ReadWriteTimeout = 10 * 60 * 1000;
                fwd.KeepAlive = false;
                if (req.ContentType != null) fwd.ContentType = req.ContentType;
                if (body.Length > 0 || req.HttpMethod == "POST")
                {
                    fwd.ContentLength = body.Length;
                    using (var s = fwd.GetRequestStream()) s.Write(body, 0, body.Length);
                }
                HttpWebResponse r;
                try { r = (HttpWebResponse)fwd.GetResponse(); }
                catch (WebException we) when (we.Response != null) { r = (HttpWebResponse)we.Response; }
                byte[] outBody;
                using (r)
                using (var ms = new MemoryStream())
                {
                    r.GetResponseStream().CopyTo(ms);
                    outBody = ms.ToArray();
                    resp.StatusCode = (int)r.StatusCode;
                    if (r.ContentType != null) resp.ContentType = r.ContentType;
                }
                if (req.HttpMethod == "POST" && req.Url.AbsolutePath.TrimEnd('/') == "/session" && resp.StatusCode == 200)
                    outBody = Encoding.UTF8.GetBytes(RewriteSessionReply(Encoding.UTF8.GetString(outBody)));
                Send(resp, outBody);
            }
            catch (Exception ex)
            {
                // chromedriver not up yet (GET /status keeps Selenium polling) or gone.
                resp.StatusCode = 503;
                resp.ContentType = "application/json; charset=utf-8";
                var err = new JObject { ["value"] = new JObject {
                    ["ready"] = false, ["error"] = "unknown error", ["message"] = "chromedriver: " + ex.Message } };
                Send(resp, Encoding.UTF8.GetBytes(err.ToString()));
            }
            if (req.Url.AbsolutePath == "/shutdown")
            {
                KillGroup("TERM");
                Environment.Exit(0);
            }
        }

        static void Send(HttpListenerResponse resp, byte[] data)
        {
            try
            {
                resp.ContentLength64 = data.Length;
                resp.OutputStream.Write(data, 0, data.Length);
                resp.OutputStream.Close();
            }
            catch { }
        }

        static string RewriteNewSession(string json)
        {
            JObject root;
            try { root = JObject.Parse(json); } catch { return json; }
            if (root["capabilities"] is JObject caps)
            {
                RewriteCaps(caps["alwaysMatch"] as JObject);
                if (caps["firstMatch"] is JArray first)
                    foreach (var f in first.OfType<JObject>()) RewriteCaps(f);
            }
            RewriteCaps(root["desiredCapabilities"] as JObject);
            return root.ToString(Newtonsoft.Json.Formatting.None);
        }

        static void RewriteCaps(JObject c)
        {
            if (c == null) return;
            if ((string)c["browserName"] == "MicrosoftEdge" || (string)c["browserName"] == "msedge")
                c["browserName"] = "chrome";
            if (c["ms:edgeOptions"] is JObject opts)
            {
                opts["binary"] = Chromium;
                var list = opts["args"] as JArray ?? new JArray();
                if (Environment.UserName == "root") list.Add("--no-sandbox");
                foreach (var a in ExtraArgs) list.Add(a);
                opts["args"] = list;
                c["goog:chromeOptions"] = opts;
            }
            // chromedriver refuses Edge's own ms: capabilities.
            foreach (var p in c.Properties().Where(p => p.Name.StartsWith("ms:")).ToList()) p.Remove();
        }

        // Makes the new-session reply look like Edge's, so Selenium finds its options under ms:edgeOptions.
        static string RewriteSessionReply(string json)
        {
            try
            {
                var root = JObject.Parse(json);
                if (root["value"]?["capabilities"] is JObject c)
                {
                    if ((string)c["browserName"] == "chrome") c["browserName"] = "msedge";
                    if (c["goog:chromeOptions"] is JToken o) { c.Remove("goog:chromeOptions"); c["ms:edgeOptions"] = o; }
                }
                return root.ToString(Newtonsoft.Json.Formatting.None);
            }
            catch { return json; }
        }
    }
}
