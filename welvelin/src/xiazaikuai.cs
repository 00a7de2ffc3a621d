/*
 * Download tile that starts fetching its URL as soon as it loads. Any type other than 1 is treated
 * as a zip package: it is saved under app, extracted into a folder named after the display text,
 * then deleted. Type 1 is left as-is under xiazai. Progress and status are shown in the tile.
 * Disposing the tile cancels the network work.
 */
using System;
using System.Configuration;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace welvelin
{
    /// <summary>
    /// 下载块：显示后即下载 DownloadUrl（相对地址按应用服务器解析）。
    /// 类型0和2是本软件的程序包（zip），解压到 app\名称\；类型1是第三方文件，保存到下载文件夹。
    /// 完成后触发 OnFileSelected，失败显示在块中。
    /// </summary>
    public class xiazaikuai : UserControl
    {
        private readonly PictureBox tubiao = new PictureBox { Location = new Point(5, 8), Size = new Size(48, 48), SizeMode = PictureBoxSizeMode.Zoom };
        private readonly Label mingcheng = new Label { Location = new Point(58, 6), Size = new Size(140, 18), ForeColor = Color.Black, AutoEllipsis = true };
        private readonly ProgressBar jindu = new ProgressBar { Location = new Point(58, 28), Size = new Size(165, 10) };
        private readonly Label zhuangtai = new Label { Location = new Point(58, 42), Size = new Size(165, 18), ForeColor = Color.DimGray, AutoEllipsis = true };
        private readonly Button shanchu = new Button { Location = new Point(202, 3), Size = new Size(24, 22), Text = "×", ForeColor = Color.DimGray, Font = new Font("Segoe UI", 8F), FlatStyle = FlatStyle.Flat };
        /// <summary>
        /// Shared by the request and the read loop; it is cancelled only in Dispose.
        /// </summary>
        private readonly CancellationTokenSource quxiao = new CancellationTokenSource();

        public event EventHandler RemoveRequested;
        public event EventHandler<FileEventArgs> OnFileSelected;

        public Image DownloadImage { get { return tubiao.Image; } set { tubiao.Image = value; } }
        public string DownloadText { get { return mingcheng.Text; } set { mingcheng.Text = value; } }
        public string DownloadUrl { get; set; }
        public int DownloadLeixing { get; set; }

        public xiazaikuai()
        {
            Size = new Size(230, 65);
            BackColor = Color.White;
            shanchu.FlatAppearance.BorderSize = 0;
            // The × button only raises an event. The tile never removes or disposes itself, so the
            // subscriber decides what happens.
            shanchu.Click += (s, e) => RemoveRequested?.Invoke(this, EventArgs.Empty);
            Controls.AddRange(new Control[] { tubiao, mingcheng, jindu, zhuangtai, shanchu });
        }

        /// <summary>
        /// The download starts from Load, so DownloadUrl, DownloadLeixing and DownloadText must be
        /// set before the tile is first shown. Any failure, including bad configuration, ends in
        /// the red status text instead of an exception.
        /// </summary>
        protected override async void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            try
            {
                // A relative DownloadUrl is resolved against the AppServerUrl setting, while an
                // absolute one replaces it entirely. A missing setting throws here and surfaces as
                // a failure.
                Uri url = new Uri(new Uri(ConfigurationManager.AppSettings["AppServerUrl"]), DownloadUrl);
                bool chengxu = DownloadLeixing != 1;
                string folder = Path.Combine(Application.StartupPath, chengxu ? "app" : "xiazai");
                // Takes the last URL path segment, percent-decoded: for example, /files/a%20b.zip
                // becomes a b.zip.
                string fileName = Uri.UnescapeDataString(Path.GetFileName(url.AbsolutePath));
                Directory.CreateDirectory(folder);
                string filePath = Path.Combine(folder, fileName);
                await XiaZaiAsync(url, filePath);
                if (chengxu)
                {
                    // The display text doubles as the install folder name, and it is also what the
                    // completion event carries.
                    string target = Path.Combine(folder, DownloadText);
                    zhuangtai.Text = "解压中...";
                    await Task.Run(() =>
                    {
                        // Clearing an existing folder first lets a re-download replace the old
                        // files, because ExtractToDirectory throws when a target file already
                        // exists.
                        if (Directory.Exists(target))
                        {
                            Directory.Delete(target, true);
                        }
                        ZipFile.ExtractToDirectory(filePath, target);
                        File.Delete(filePath);
                    });
                    zhuangtai.Text = "已完成，可在足迹中启动";
                    // Raised on the UI thread, because the await above resumes on the captured
                    // context.
                    OnFileSelected?.Invoke(this, new FileEventArgs(1, DownloadText, DownloadText));
                }
                else
                {
                    zhuangtai.Text = "已完成，可在足迹中打开";
                    // Non-package downloads report the folder and the file name separately.
                    OnFileSelected?.Invoke(this, new FileEventArgs(2, folder, fileName));
                }
            }
            catch (OperationCanceledException)
            {
            }
            catch (Exception ex)
            {
                zhuangtai.Text = "下载失败：" + ex.Message;
                zhuangtai.ForeColor = Color.Red;
            }
        }

        private async Task XiaZaiAsync(Uri url, string filePath)
        {
            using (HttpClient client = new HttpClient())
            using (HttpResponseMessage response = await client.GetAsync(url, HttpCompletionOption.ResponseHeadersRead, quxiao.Token))
            {
                response.EnsureSuccessStatusCode();
                // Without a Content-Length the total stays 0. The bar then does not move during
                // the loop, and only the KB counter advances.
                long total = response.Content.Headers.ContentLength ?? 0;
                long done = 0;
                byte[] buffer = new byte[81920];
                using (Stream input = await response.Content.ReadAsStreamAsync())
                using (FileStream output = File.Create(filePath))
                {
                    int read;
                    while ((read = await input.ReadAsync(buffer, 0, buffer.Length, quxiao.Token)) > 0)
                    {
                        await output.WriteAsync(buffer, 0, read);
                        done += read;
                        if (total > 0)
                        {
                            // For example, 40960 of 81920 bytes gives 50. Multiplying before
                            // dividing keeps whole percentages without floating point.
                            jindu.Value = (int)(done * 100 / total);
                        }
                        // Integer division, so anything under 1024 bytes shows as 0 KB.
                        zhuangtai.Text = "下载中 " + (done / 1024) + " KB";
                    }
                }
                // Forces a full bar at the end, even when the length was unknown.
                jindu.Value = 100;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Cancels a pending GetAsync or ReadAsync. The resulting
                // OperationCanceledException is swallowed in OnLoad, so a removed tile shows no
                // error.
                quxiao.Cancel();
            }
            base.Dispose(disposing);
        }
    }
}
