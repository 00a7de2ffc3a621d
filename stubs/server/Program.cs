// Stand-in for the program's remote servers: serves files from a root folder and stores
// multipart uploads posted to /ruanjian/upload. Usage: server.exe [root folder] [prefix].
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace StandInServer
{
    internal static class Program
    {
        static HttpListener listener;
        static string root;
        static volatile bool running = true;

        static int Main(string[] args)
        {
            Console.OutputEncoding = new UTF8Encoding(false);
            string baseDir = AppDomain.CurrentDomain.BaseDirectory;
            root = Path.GetFullPath(args.Length > 0 ? args[0] : Path.Combine(baseDir, "..", "..", "..", "www"));
            string prefix = args.Length > 1 ? args[1] : "http://127.0.0.1:8765/";
            if (!prefix.EndsWith("/")) prefix += "/";
            if (!Directory.Exists(root))
            {
                Console.Error.WriteLine("root folder not found: " + root);
                return 2;
            }

            listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            Console.CancelKeyPress += (s, e) => { e.Cancel = true; Stop(); };
            WatchUnixSignals();
            Console.WriteLine("serving " + root + " at " + prefix);

            while (running)
            {
                HttpListenerContext ctx;
                try { ctx = listener.GetContext(); }
                catch (Exception) { break; } // listener stopped
                ThreadPool.QueueUserWorkItem(_ => Handle(ctx));
            }
            Console.WriteLine("stopped");
            return 0;
        }

        static void Stop()
        {
            if (!running) return;
            running = false;
            try { listener.Stop(); } catch (Exception) { }
        }

        // On Mono, SIGINT and SIGTERM are caught through Mono.Posix (loaded by reflection so the
        // project needs no Mono reference); elsewhere only Ctrl+C is handled.
        static void WatchUnixSignals()
        {
            const string asm = ", Mono.Posix, Version=4.0.0.0, Culture=neutral, PublicKeyToken=0738eb9f132ed756";
            try
            {
                Type signal = Type.GetType("Mono.Unix.UnixSignal" + asm);
                Type signum = Type.GetType("Mono.Unix.Native.Signum" + asm);
                if (signal == null || signum == null) return;
                Array signals = Array.CreateInstance(signal, 2);
                signals.SetValue(Activator.CreateInstance(signal, Enum.Parse(signum, "SIGINT")), 0);
                signals.SetValue(Activator.CreateInstance(signal, Enum.Parse(signum, "SIGTERM")), 1);
                var waitAny = signal.GetMethod("WaitAny", new[] { signals.GetType() });
                new Thread(() => { waitAny.Invoke(null, new object[] { signals }); Stop(); }) { IsBackground = true }.Start();
            }
            catch (Exception) { }
        }

        static void Handle(HttpListenerContext ctx)
        {
            var req = ctx.Request;
            string path = "?";
            int status = 500;
            long size = 0;
            try
            {
                string raw = req.RawUrl ?? "/";
                int q = raw.IndexOfAny(new[] { '?', '#' });
                path = Uri.UnescapeDataString(q >= 0 ? raw.Substring(0, q) : raw);

                if (path == "/ruanjian/upload")
                {
                    if (req.HttpMethod != "POST") { status = 405; size = Reply(ctx, status, "POST only"); }
                    else { status = Upload(ctx, out size); }
                }
                else if (req.HttpMethod != "GET" && req.HttpMethod != "HEAD") { status = 405; size = Reply(ctx, status, "method not allowed"); }
                else { status = ServeFile(ctx, path, out size); }
            }
            catch (Exception ex)
            {
                status = 500;
                try { Reply(ctx, 500, "server error: " + ex.Message); } catch (Exception) { }
            }
            finally
            {
                try { ctx.Response.Close(); } catch (Exception) { }
            }
            Console.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " " + req.HttpMethod + " " + path + " " + status + " " + size);
        }

        static long Reply(HttpListenerContext ctx, int status, string text)
        {
            byte[] data = Encoding.UTF8.GetBytes(text);
            ctx.Response.StatusCode = status;
            ctx.Response.ContentType = "text/plain; charset=utf-8";
            ctx.Response.ContentLength64 = data.Length;
            ctx.Response.OutputStream.Write(data, 0, data.Length);
            return data.Length;
        }

        static int ServeFile(HttpListenerContext ctx, string urlPath, out long size)
        {
            string full = Path.GetFullPath(Path.Combine(root, urlPath.TrimStart('/').Replace('\\', '/')));
            string rootSlash = root.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
            if (Directory.Exists(full)) full = Path.Combine(full, "index.html");
            if (!full.StartsWith(rootSlash, StringComparison.Ordinal) || !File.Exists(full))
            {
                size = Reply(ctx, 404, "not found");
                return 404;
            }
            var res = ctx.Response;
            res.StatusCode = 200;
            res.ContentType = ContentType(full);
            using (var file = File.OpenRead(full))
            {
                size = file.Length;
                res.ContentLength64 = size;
                if (ctx.Request.HttpMethod == "GET") file.CopyTo(res.OutputStream);
            }
            return 200;
        }

        static string ContentType(string file)
        {
            switch (Path.GetExtension(file).ToLowerInvariant())
            {
                case ".png": return "image/png";
                case ".jpg": case ".jpeg": return "image/jpeg";
                case ".gif": return "image/gif";
                case ".ico": return "image/x-icon";
                case ".txt": return "text/plain; charset=utf-8";
                case ".html": case ".htm": return "text/html; charset=utf-8";
                case ".css": return "text/css; charset=utf-8";
                case ".js": return "text/javascript; charset=utf-8";
                case ".json": return "application/json; charset=utf-8";
                default: return "application/octet-stream"; // zip, exe and anything else
            }
        }

        // POST /ruanjian/upload: multipart/form-data with a file part "file" and a text part
        // "description"; stores uploads/<name> and uploads/<name>.txt under the root.
        static int Upload(HttpListenerContext ctx, out long size)
        {
            var req = ctx.Request;
            Match b = Regex.Match(req.ContentType ?? "", @"^multipart/form-data\s*;.*?boundary\s*=\s*(""[^""]+""|[^;\s]+)", RegexOptions.IgnoreCase);
            if (!b.Success) { size = Reply(ctx, 400, "expected multipart/form-data with a boundary"); return 400; }
            byte[] body;
            using (var ms = new MemoryStream())
            {
                req.InputStream.CopyTo(ms);
                body = ms.ToArray();
            }

            var parts = ParseMultipart(body, b.Groups[1].Value.Trim('"'));
            var file = parts.FirstOrDefault(p => p.Name == "file" && !string.IsNullOrEmpty(p.FileName));
            var desc = parts.FirstOrDefault(p => p.Name == "description");
            if (file == null) { size = Reply(ctx, 400, "missing file part \"file\" with a file name"); return 400; }
            if (desc == null) { size = Reply(ctx, 400, "missing text part \"description\""); return 400; }

            string name = file.FileName.Replace('\\', '/');
            name = name.Substring(name.LastIndexOf('/') + 1);
            foreach (char c in Path.GetInvalidFileNameChars()) name = name.Replace(c.ToString(), "");
            if (name.Trim('.', ' ').Length == 0) { size = Reply(ctx, 400, "bad file name"); return 400; }

            string dir = Path.Combine(root, "uploads");
            Directory.CreateDirectory(dir);
            File.WriteAllBytes(Path.Combine(dir, name), file.Data);
            File.WriteAllText(Path.Combine(dir, name + ".txt"), Encoding.UTF8.GetString(desc.Data), new UTF8Encoding(false));
            size = Reply(ctx, 200, "OK");
            return 200;
        }

        class Part
        {
            public string Name, FileName;
            public byte[] Data;
        }

        static List<Part> ParseMultipart(byte[] body, string boundary)
        {
            var parts = new List<Part>();
            byte[] first = Encoding.ASCII.GetBytes("--" + boundary);
            byte[] delim = Encoding.ASCII.GetBytes("\r\n--" + boundary);
            byte[] crlf2 = { 13, 10, 13, 10 };
            int pos = IndexOf(body, first, 0);
            while (pos >= 0)
            {
                int after = pos + first.Length;
                if (after + 1 < body.Length && body[after] == '-' && body[after + 1] == '-') break; // closing delimiter
                int lineEnd = IndexOf(body, new byte[] { 13, 10 }, after);
                if (lineEnd < 0) break;
                int headEnd = IndexOf(body, crlf2, lineEnd); // == lineEnd when the part has no headers
                if (headEnd < 0) break;
                int dataStart = headEnd + 4;
                int next = IndexOf(body, delim, dataStart);
                if (next < 0) break;

                var part = new Part { Data = new byte[next - dataStart] };
                Buffer.BlockCopy(body, dataStart, part.Data, 0, part.Data.Length);
                string headers = Encoding.UTF8.GetString(body, lineEnd + 2, Math.Max(0, headEnd - lineEnd - 2));
                foreach (string line in headers.Split(new[] { "\r\n" }, StringSplitOptions.None))
                {
                    if (!line.StartsWith("Content-Disposition:", StringComparison.OrdinalIgnoreCase)) continue;
                    string fileNameStar = null;
                    foreach (Match m in Regex.Matches(line, @";\s*([\w-]+\*?)\s*=\s*(""(?:[^""\\]|\\.)*""|[^;]*)"))
                    {
                        string key = m.Groups[1].Value.ToLowerInvariant(), val = m.Groups[2].Value.Trim();
                        if (val.StartsWith("\"")) val = val.Substring(1, val.Length - 2).Replace("\\\"", "\"").Replace("\\\\", "\\");
                        if (key == "name") part.Name = val;
                        else if (key == "filename") part.FileName = DecodeWord(val);
                        else if (key == "filename*") fileNameStar = val;
                    }
                    int q = fileNameStar == null ? -1 : fileNameStar.IndexOf("''", StringComparison.Ordinal);
                    if (q >= 0) part.FileName = Uri.UnescapeDataString(fileNameStar.Substring(q + 2)); // RFC 5987, UTF-8
                }
                parts.Add(part);
                pos = next + 2;
            }
            return parts;
        }

        // Decodes an RFC 2047 "=?charset?B?...?=" file name, as some HTTP clients send non-ASCII names.
        static string DecodeWord(string s)
        {
            Match m = Regex.Match(s, @"^=\?([^?]+)\?[Bb]\?([^?]*)\?=$");
            if (!m.Success) return s;
            try { return Encoding.GetEncoding(m.Groups[1].Value).GetString(Convert.FromBase64String(m.Groups[2].Value)); }
            catch (Exception) { return s; }
        }

        static int IndexOf(byte[] data, byte[] pattern, int start)
        {
            for (int i = Math.Max(0, start); i <= data.Length - pattern.Length; i++)
            {
                int j = 0;
                while (j < pattern.Length && data[i + j] == pattern[j]) j++;
                if (j == pattern.Length) return i;
            }
            return -1;
        }
    }
}
