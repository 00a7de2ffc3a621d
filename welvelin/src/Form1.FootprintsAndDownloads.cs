/*
 * Keeps a "footprint" history of recently used tools in zuji.txt and rebuilds it as clickable
 * tiles, and also handles tab opening, the download centre panel, tray hiding and app exit. Each
 * launcher records itself through ProcessAndRefresh, which calls ProcessProgram to move the record
 * to the top of the file and then CreateButtonsFromTextFile to redraw the tiles. Tile icons come
 * from LoadImageAsync, which reads a local PNG cache and otherwise downloads and caches one. On
 * exit, TuiChu_Click sets allowClose so FormClosing lets the window close, and ends the Edge
 * processes this program started when the AI document tab has been opened.
 */
using AIoffice;
using Guna.UI2.WinForms;
using Microsoft.Web.WebView2.WinForms;
using Microsoft.Win32;
using System;
using System.Configuration;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Management;
using System.Net.Http;
using System.Net.NetworkInformation;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Forms;
using wenjianguanli;

namespace welvelin
{
    public partial class Form1 : Form
    {
        // 当鼠标在DataGridView内使用滚轮时处理
        private void guna2DataGridView1_MouseWheel(object sender, MouseEventArgs e)
        {
            // The scrollbar value is used directly as a row index, so an
            // ArgumentOutOfRangeException from the grid is caught and only written to debug
            // output.
            try
            {
                int currentValue = guna2VScrollBar1.Value;

                // 向上滚动且不是第一行
                if (e.Delta > 0 && currentValue > 0)
                {
                    // Moves up one page, clamped at zero. For example, Value 10 with LargeChange 5
                    // becomes 5, and Value 3 becomes 0 instead of -2.
                    guna2VScrollBar1.Value = Math.Max(currentValue - guna2VScrollBar1.LargeChange, 0); // 减少滚动条的值
                }
                // 向下滚动且不是最后一行
                else if (e.Delta < 0 && currentValue < guna2VScrollBar1.Maximum)
                {
                    // Moves down one page, clamped at Maximum. For example, Value 18 with
                    // LargeChange 5 and Maximum 20 becomes 20.
                    guna2VScrollBar1.Value = Math.Min(currentValue + guna2VScrollBar1.LargeChange, guna2VScrollBar1.Maximum); // 增加滚动条的值
                }

                // 确保滚动条的值不会超出 DataGridView 的行数范围
                if (guna2DataGridView1.RowCount > 0 && guna2VScrollBar1.Value < guna2DataGridView1.RowCount)
                {
                    // Runs only when a row with that index exists. For example, Value 7 on a 5-row
                    // grid leaves the grid where it is.
                    guna2DataGridView1.FirstDisplayedScrollingRowIndex = guna2VScrollBar1.Value;
                }
            }
            catch (System.ArgumentOutOfRangeException ex)
            {
                System.Diagnostics.Debug.WriteLine($"滚动错误: {ex.Message}");
            }
        }

        /// <summary>
        /// 保存足迹
        /// </summary>
        /// <param name="programType"></param>
        /// <param name="programName"></param>
        /// <param name="programDescription"></param>
        public static void ProcessProgram(int programType, string programName, string programDescription)
        {
            // Each record is one "type,name,description" line, with the most recent first and at
            // most one line per name. For example, a file with "2,A,x" and "3,B,y" becomes "3,A,z"
            // and "3,B,y" after ProcessProgram(3,"A","z"). Any exception, including a line with no
            // comma, where the field-1 lookup throws, is only written to the console and leaves
            // the file unchanged.
            try
            {
                // This relative path resolves against the current working directory, as do the
                // rebuild and the clear handler, so all three reach the same file.
                string filePath = "zuji.txt";

                // 创建新的程序信息字符串
                string newProgram = $"{programType},{programName},{programDescription}";

                // 检查文件是否存在
                if (!File.Exists(filePath))
                {
                    // 如果文件不存在，创建新文件并写入程序信息
                    File.WriteAllText(filePath, newProgram + Environment.NewLine);
                    // A new file holds only this record, so there is nothing to deduplicate.
                    return;
                }

                // 读取文件中的所有行
                string[] programs = File.ReadAllLines(filePath);

                // 创建一个列表来存储更新后的程序信息
                var updatedPrograms = programs.Where(line => line.Split(',')[1] != programName).ToList();
                // 将新程序添加到列表的最前面
                updatedPrograms.Insert(0, newProgram);

                // 写入更新后的程序信息到文件
                File.WriteAllLines(filePath, updatedPrograms);
            }
            catch (Exception ex)
            {
                // 记录日志或显示错误消息
                Console.WriteLine($"发生错误: {ex.Message}");
            }
        }

        // Counts the rebuilds, so a rebuild still awaiting icons stops once a newer one begins.
        private int zujiRebuilds;

        /// <summary>
        /// 生成足迹
        /// </summary>
        private async void CreateButtonsFromTextFile()
        {
            // Takes a number for this rebuild. After each awaited icon load it is compared with
            // zujiRebuilds, so an older rebuild stops instead of adding its tiles to the panel a
            // newer rebuild has cleared.
            int rebuild = ++zujiRebuilds;
            // Clearing happens on the UI thread. Tiles are disposed first because Controls.Clear
            // only detaches them, and each tile holds an image and event handlers.
            if (flowLayoutPanel2.InvokeRequired)
            {
                flowLayoutPanel2.Invoke(new MethodInvoker(() => {
                    foreach (Control tile in flowLayoutPanel2.Controls.Cast<Control>().ToArray()) tile.Dispose();
                    flowLayoutPanel2.Controls.Clear();
                }));
            }
            else
            {
                foreach (Control tile in flowLayoutPanel2.Controls.Cast<Control>().ToArray()) tile.Dispose();
                flowLayoutPanel2.Controls.Clear();
            }

            // An absent file is created empty, so the rebuild shows no tiles rather than failing
            // on the read.
            string filePath = "zuji.txt";

            // 检查文件是否存在
            if (!File.Exists(filePath))
            {
                // 如果文件不存在，创建一个空文件
                File.Create(filePath).Close();
            }

            string[] lines = File.ReadAllLines(filePath); //* 读所有数据

            foreach (string line in lines) //* 读各个数据
            {
                // Records of type 2 may carry a fourth field, because ProcessAndRefresh stores
                // "path,hint" as one description and the comma splits it again here.
                string[] parts = line.Split(',');  //* 数据 0=类型  1=程序名称  2=程序地址  3=使用提示

                //* 创建按钮
                Guna.UI2.WinForms.Guna2Button button = new Guna2Button
                {
                    Text = parts[1], //* 标签显示名称
                    Font = new Font("Segoe UI", 11),
                    ForeColor = Color.DimGray,
                    Image = await LoadImageAsync(parts[1]),
                    ImageSize = new Size(48, 48),
                    Size = new Size(185, 100), //* 宽度 高度
                    Tile = true,
                    FillColor = Color.Transparent, //* 颜色
                    Animated = true,
                    BorderRadius = 10, //* 圆角
                    ImageOffset = new Point(0, 10), // *图片文字偏移
                    TextOffset = new Point(0, 10)
                };
                // The await above lets another rebuild start. If one has, this rebuild drops its
                // tile and stops.
                if (rebuild != zujiRebuilds)
                {
                    return;
                }

                //* 动作方式
                switch (parts[0])
                {
                    // Field 2 names a built-in action, such as "AIoffice", "wenjianguanjia" or
                    // "zhihaoaigaoji" written by the handlers below, and PerformButtonClick runs
                    // that action.
                    case "0": //* 内置方法
                        button.BackgroundImage = global::welvelin.Properties.Resources.角标芝浩logo;
                        // The name is copied to a local before the lambda, so each tile's handler
                        // keeps its own value.
                        var methodName = parts[2];
                        button.Click += (sender, e) =>
                        {
                            PerformButtonClick(methodName);
                        };
                        break;
                    // Field 2 is the folder under app and field 1 the executable name, which is
                    // the order StartProtectedApplicationAsync takes. After launch the record is
                    // saved again, which moves it to the top, and the tiles are redrawn.
                    case "1": //* 应用程序
                        button.BackgroundImage = global::welvelin.Properties.Resources.角标芝浩logo;
                        button.Click += async (sender, e) =>
                        {
                            await StartProtectedApplicationAsync(parts[2], parts[1]);
                            ProcessAndRefresh(1, parts[1], parts[2]);
                        };
                        break;
                    // Opens Explorer with the downloaded file selected. When a hint is stored it
                    // is shown first, and Cancel stops both the opening and the re-recording.
                    case "2": //* 普通程序
                        button.BackgroundImage = global::welvelin.Properties.Resources.角标程序;
                        button.Click += (sender, e) =>
                        {
                            // 检查文件是否存在
                            if (File.Exists(parts[2]))
                            {
                                try
                                {
                                    if (parts.Length > 3)
                                    {
                                        DialogResult dr = MessageBox.Show(parts[3], "使用提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                                        if (dr == DialogResult.OK)
                                        {
                                            var psi = new ProcessStartInfo{FileName = "explorer",Arguments = $"/select,\"{parts[2]}\""};
                                            Process.Start(psi);
                                            // Path and hint are joined again so the saved record
                                            // keeps its four fields.
                                            ProcessAndRefresh(2, parts[1], parts[2] + "," + parts[3]);
                                        }
                                    }
                                    else
                                    {
                                        var psi = new ProcessStartInfo{FileName = "explorer",Arguments = $"/select,\"{parts[2]}\""};
                                        Process.Start(psi);
                                        ProcessAndRefresh(2, parts[1], parts[2]);
                                    }
                                }
                                catch (System.ComponentModel.Win32Exception ex)
                                {
                                    // Starting Explorer failed. The user is told to find the file
                                    // by hand.
                                    MessageBox.Show(ex.Message + "\r\n可能杀毒软件阻止了本次打开文件夹操作,尤其360！\r\n请手动找到文件使用或退出360...", "打开文件位置失败",
                                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                            }
                            else
                            {
                                MessageBox.Show("你可能删除或移动了源文件，可重新下载。", "文件不见了",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        };
                        break;
                    // Opens a web tab for field 2, reusing this tile's icon as the tab image. A
                    // type value outside 0 to 3 gives a tile with no click action and no corner
                    // badge.
                    case "3": //* 网页
                        button.BackgroundImage = global::welvelin.Properties.Resources.角标网站;
                        button.Click += (sender, e) =>
                        CreateCustomTabWithWebLink(3, parts[1], parts[2], button.Image);
                        break;
                }

                // The corner badge is drawn at its own size in the top-left corner instead of
                // being stretched over the tile.
                button.BackgroundImageLayout = ImageLayout.None;


                // Adding happens on the UI thread, as the clearing above does.
                if (flowLayoutPanel2.InvokeRequired)
                {
                    flowLayoutPanel2.Invoke(new MethodInvoker(() => {
                        flowLayoutPanel2.Controls.Add(button);
                    }));
                }
                else
                {
                    flowLayoutPanel2.Controls.Add(button);
                }
            }
        }

        /// <summary>
        /// 保存足迹后刷新
        /// </summary>
        /// <param name="name"></param>
        /// <param name="code"></param>
        private void ProcessAndRefresh(int programType, string name, string code)
        {
            // The record is written before the rebuild so the new tile order is read back. The
            // rebuild is async void, so this call returns at the rebuild's first await, before the
            // tiles exist.
            ProcessProgram(programType, name, code);
            CreateButtonsFromTextFile();
        }

        //* 图标加载
        private async Task<Image> LoadImageAsync(string imageName)
        {
            // Both the cache path and the download URL use the name as given. The cache folder is
            // relative to the working directory, like zuji.txt.
            string localPath = $@"tu/tubiao/{imageName}.png"; // 本地路径
            string remoteUrl = ConfigurationManager.AppSettings["TileIconUrl"] + imageName + ".png"; // 远程地址

            // Any exception, such as an unreadable cached file or a failed request, falls back to
            // the default icon. A non-success status also ends at the default icon, saves nothing,
            // and makes the next call for this name ask the server again.
            try
            {
                // 检查本地文件是否存在
                if (File.Exists(localPath))
                {
                    // 从本地文件加载图片
                    return Image.FromFile(localPath);
                }
                else
                {
                    // 本地文件不存在，创建目录并从远程地址下载图片
                    Directory.CreateDirectory(Path.GetDirectoryName(localPath));

                    // A new HttpClient is created for each icon that is not in the cache.
                    using (HttpClient client = new HttpClient())
                    {
                        HttpResponseMessage response = await client.GetAsync(remoteUrl);
                        if (response.IsSuccessStatusCode)
                        {
                            // 将远程图片保存到本地
                            using (MemoryStream memoryStream = new MemoryStream(await response.Content.ReadAsByteArrayAsync()))
                            {
                                using (Image image = Image.FromStream(memoryStream))
                                {
                                    // The server is asked only on a cache miss. Once this file
                                    // exists, the local branch serves this name. The tile gets a
                                    // copy, since this image needs its stream while it lives.
                                    image.Save(localPath); // 保存到本地路径
                                    return new Bitmap(image);
                                }
                            }
                        }
                    }
                }
            }
            catch
            {
                // 加载失败时使用默认图片
                return global::welvelin.Properties.Resources.功能应用;
            }

            // 默认图片
            return global::welvelin.Properties.Resources.功能应用;
        }

        private void guna2TabControl1_SystemColorsChanged(object sender, EventArgs e)
        {

        }

        private void guna2Button3_Click(object sender, EventArgs e)
        {
            // Clearing empties the file instead of deleting it, so later records are inserted into
            // an existing empty file and the rebuild shows an empty panel.
            DialogResult dr = MessageBox.Show("确定要清理足迹吗？", "删除记录",MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dr == DialogResult.Yes)
            {
                try
                {
                    string filePath = "zuji.txt";

                    if (File.Exists(filePath))
                    {
                        File.WriteAllText(filePath, string.Empty); // 清空文件内容
                        CreateButtonsFromTextFile();
                    }
                    else
                    {
                        // Shown only when zuji.txt does not exist in the working directory.
                        MessageBox.Show("没有找到足迹文件。", "文件不存在", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("清理足迹时发生错误：" + ex.Message, "操作失败", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void guna2ImageButton1_Click(object sender, EventArgs e)
        {
            // This button is never displayed. It only carries the name and image that
            // CreateOrSelectTab uses to find or create the tab.
            Guna2Button customButton = new Guna2Button
            {
                Text = "需求/建议提交",
                Image = global::welvelin.Properties.Resources.功能提交32蓝色,
            };
            customButton.Name = customButton.Text;
            TabPage newTab = CreateOrSelectTab(customButton.Name, customButton.Image);
            // A tab that already has content is only selected, so its page is not loaded a second
            // time.
            if (newTab.Controls.Count == 0)
            {
                WebView2 webView = new WebView2
                {
                    Dock = DockStyle.Fill,
                    Source = new Uri("https://wj.qq.com/s2/13631264/e1dd/")
                };
                newTab.Controls.Add(webView);
            }
        }

        private void guna2Button4_Click(object sender, EventArgs e)
        {
            Guna2Button customButton = new Guna2Button
            {
                Text = "在线作者(对话)",
                Image = global::welvelin.Properties.Resources.按钮客服32蓝色2,
            };
            customButton.Name = customButton.Text;
            // The tab is looked up by name, as with the feedback tab. The web view is added only
            // the first time.
            TabPage newTab = CreateOrSelectTab(customButton.Name, customButton.Image);
            if (newTab.Controls.Count == 0)
            {
                WebView2 webView = new WebView2
                {
                    Dock = DockStyle.Fill,
                    Source = new Uri("https://www.portal.example/ruanjian/kefu.html")
                };
                newTab.Controls.Add(webView);
            }
        }

        private void AIoffice_Click(object sender, EventArgs e)
        {
            // Invoke runs the block on the UI thread. Called from the UI thread, it runs at once,
            // before the history is recorded below.
            this.Invoke(new Action(() =>
            {

                Guna2Button customButton = new Guna2Button
                {
                    Text = "AI文档",
                    Image = global::welvelin.Properties.Resources.按钮wodr48,
                };
                customButton.Name = customButton.Text;
                TabPage newTab = CreateOrSelectTab(customButton.Name, customButton.Image);
                if (newTab.Controls.Count == 0)
                {
                    office office = new office();
                    office.Dock = DockStyle.Fill;
                    newTab.Controls.Add(office);
                }
                // This flag makes TuiChu_Click end the AI browser processes before the window
                // closes.
                AIword = true;
            }));

            // Records a type 0 tile whose action name is "AIoffice", so the footprint tile repeats
            // this handler.
            ProcessAndRefresh(0, "AI文档", "AIoffice");
        }

        private async Task WriteTextAsync(string filePath, string content)
        {
            // The false argument overwrites any existing file instead of appending to it.
            using (StreamWriter writer = new StreamWriter(filePath, false))
            {
                await writer.WriteAsync(content);
            }
        }

        #region 下载区
        //*提交下载条目
        private void AddDownloadControl(string text, string zipname, Image tubiao)
        {
            // Each block is 230 by 65, and its download name is the given name with ".zip"
            // appended.
            xiazaikuai downloadControl = new xiazaikuai
            {
                DownloadImage = tubiao, // 设置logo
                DownloadText = text, // 设置标题文本
                DownloadUrl = zipname + ".zip", // 设置下载链接
                DownloadLeixing = 2,
                Size = new Size(230, 65),
            };

            // 将控件添加到FlowLayoutPanel
            flowLayoutPanel4.Controls.Add(downloadControl);

            // 订阅下载处理结束事件
            downloadControl.RemoveRequested += XiazaikuaiControl_RemoveRequested;
            // The form's handlers receive the block's removal and file-selection events.
            downloadControl.OnFileSelected += Xiazaikuai_OnFileSelected;
        }
        #endregion

        /// <summary>
        /// 启动受保护应用
        /// </summary>
        public async Task StartProtectedApplicationAsync(string folderName, string fileName)
        {
            // 启动受保护的应用程序
            string protectedAppPath = Path.Combine(Application.StartupPath, "app", folderName, fileName + ".exe");

            // The process starts on a thread-pool thread. Its exceptions return through the await
            // and are shown by the catches below, on the caller's context.
            try
            {
                // 启动应用程序
                await Task.Run(() => Process.Start(protectedAppPath, "8461171"));
            }
            catch (System.ComponentModel.Win32Exception win32Ex)
            {
                // Process.Start raises this when the executable cannot be found or started.
                MessageBox.Show($"无法启动程序，系统错误: {win32Ex.Message}", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (FileNotFoundException)
            {
                MessageBox.Show("无法找到文件: " + protectedAppPath, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                MessageBox.Show("无法启动程序: " + ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only a user close is turned into hiding. Other close reasons, such as shutdown or
            // Application.Exit, close the form.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                // 阻止关闭
                if (!allowClose)
                {
                    // allowClose stays false until TuiChu_Click sets it, so closing the window
                    // sends the app to the tray.
                    e.Cancel = true;
                    this.Hide(); // 隐藏窗体而不是关闭
                    notifyIcon1.Visible = true;
                }
            }
        }

        private void notifyIcon1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            Show();
            // previousWindowState is held elsewhere on the form and restores the size the window
            // had before.
            WindowState = previousWindowState;
            // Turning TopMost on and off brings the window to the front without keeping it above
            // other windows.
            this.TopMost = true;
            this.TopMost = false;
        }

        /// <summary>
        /// 退出程序
        /// </summary>
        private async void TuiChu_Click(object sender, EventArgs e)
        {
            // The flag is set first so that Close at the end passes FormClosing.
            allowClose = true;

            // The window is shown again so the exit notice can be seen while cleanup runs.
            Show();
            WindowState = previousWindowState;

            if (AIword)
            {
                xiaoXiControl.TZbiaoti = "程序退出中...";
                xiaoXiControl.TZneirong = "正在彻底释放所占用的资源...";
                xiaoXiControl.TZleixing = 0;
                xiaoXiControl.Width = 500;
                // Awaiting keeps the form open until the matching processes have been checked and
                // ended.
                await CloseAllWeldeVexAIInstancesAsync();
            }

            Close();
        }

        #region 按钮右击菜单支持
        /// <summary>
        /// Each menu item stores its tile in Tag, and the menu action repeats that tile's click.
        /// </summary>
        private void guna2ContextMenuStriptianjia_Click(object sender, EventArgs e)
        {
            // 获取菜单所属的按钮
            if (sender is ToolStripMenuItem menuItem && menuItem.Tag is Guna2Button button)
            {
                button.PerformClick(); // 执行按钮的点击事件
            }
        }
        #endregion

        //* 系统窗口
        //* 管理文件
        private void zHbutton29_Click(object sender, EventArgs e)
        {
            MessageBox.Show("当前程序在新版准备中...很快与您见面！", "更新提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        //* 附属工具
        private void zHbutton28_Click(object sender, EventArgs e)
        {
            MessageBox.Show("当前程序在新版准备中...很快与您见面！", "更新提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        //* AI
        private static async Task CloseAllWeldeVexAIInstancesAsync()
        {
            // 先获取所有相关进程ID
            var edgeProcessIds = Process.GetProcessesByName("msedge")
                                .Select(p => p.Id)
                                .ToList();

            // 逐个处理Edge进程
            foreach (int id in edgeProcessIds)
            {
                // Each command-line query is a WMI call, so it runs on a thread-pool thread. The
                // awaits handle one process at a time.
                await Task.Run(() =>
                {
                    try
                    {
                        var process = Process.GetProcessById(id);
                        string commandLine = GetCommandLine(id);
                        // Only Edge processes whose command line carries the "--weldevex-ai"
                        // marker are ended, so the user's own browser windows stay open.
                        if (commandLine != null && commandLine.Contains("--weldevex-ai"))
                        {
                            process.Kill();
                        }
                    }
                    catch { /* 忽略已退出的进程 */ }
                });
            }

            // 逐个处理WebDriver进程
            var webdriverProcesses = Process.GetProcessesByName("msedgedriver");
            // Only drivers started from this program's folder are killed, so another
            // application's msedgedriver keeps running.
            foreach (var process in webdriverProcesses)
            {
                await Task.Run(() => {
                    try
                    {
                        if (GetCommandLine(process.Id)?.Contains(AppDomain.CurrentDomain.BaseDirectory) == true)
                        {
                            process.Kill();
                        }
                    }
                    catch { /* 忽略已退出的进程 */ }
                });
            }
        }


        // 获取进程的命令行
        private static string GetCommandLine(int processId)
        {
            // Queries WMI for the process command line. The result is null when the process has
            // gone, and also when WMI returns no CommandLine value for it.
            using (var searcher = new ManagementObjectSearcher($"SELECT CommandLine FROM Win32_Process WHERE ProcessId = {processId}"))
            using (var results = searcher.Get())
            return results.Cast<ManagementBaseObject>().SingleOrDefault()?["CommandLine"]?.ToString();
        }

        /// <summary>
        /// AI高级
        /// </summary>
        private async void zhihaoaigaoji_Click(object sender, EventArgs e)
        {
            #region 读取服务器数据
            // The notice text decides whether the professional AI tab opens. If the request fails
            // for any reason, the click does nothing.
            string url = ConfigurationManager.AppSettings["ProNoticeUrl"];
            string result;
            using (HttpClient client = new HttpClient())
            {
                try
                {
                    result = await client.GetStringAsync(url);
                }
                catch
                {
                    return;
                }
            }

            string[] lines = result.Split(new[] { "\r\n", "\r", "\n" }, StringSplitOptions.None);

            if (lines.Length >= 2)
            {
                if (lines[0].Trim() == "1")
                {
                    MessageBox.Show(lines[1].Trim(), "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    Guna.UI2.WinForms.Guna2Button customButton = new Guna.UI2.WinForms.Guna2Button
                    {
                        Text = "芝浩AI（专业版）",
                        Image = global::welvelin.Properties.Resources.芝浩AI高级版logo,
                    };
                    customButton.Name = customButton.Text;

                    TabPage newTab = CreateOrSelectTab(customButton.Name, customButton.Image);

                    // The web view is created only for a new tab. Selecting an existing tab keeps
                    // its page.
                    if (newTab.Controls.Count == 0)
                    {
                        WebView2 webView = new WebView2
                        {
                            Dock = DockStyle.Fill,
                            Source = new Uri("https://ai.portal.example")
                        };

                        newTab.Controls.Add(webView);
                    }

                    // Records a type 0 tile whose action name is "zhihaoaigaoji".
                    ProcessAndRefresh(0, "芝浩AI（专业版）", "zhihaoaigaoji");
                }
            }
            #endregion
        }

        #region 下载相关控件点击事件
        //* 显示下载页
        private void guna2Button6_Click(object sender, EventArgs e)
        {
            // Only makes the download centre panel visible. The tab it shows is left as it was.
            xiazaizhongxin.Visible = true;
        }

        //* 转为搜索页
        private void guna2Button2_Click(object sender, EventArgs e)
        {
            guna2TabControl4.SelectedTab = guna2TabControl4.TabPages[0];
        }

        //* 转为下载页
        private void guna2Button8_Click(object sender, EventArgs e)
        {
            guna2TabControl4.SelectedTab = guna2TabControl4.TabPages[3];
        }

        //* 刷新好评软件推荐
        public async Task LoadButtonsAsync()
        {
            // 下载文本文件
            string response;
            // Nothing here catches a failed request. The exception comes back to the caller
            // through the returned Task.
            using (HttpClient client = new HttpClient())
                response = await client.GetStringAsync(ConfigurationManager.AppSettings["RecommendListUrl"]);

            // 分割文本文件为按钮标题
            string[] lines = response.Split(new[] { "\r\n", "\r", "\n" }, StringSplitOptions.RemoveEmptyEntries);

            // Each non-empty line is both the tile title and the icon name. Icons load one after
            // another, and tiles are added without removing earlier ones.
            foreach (string line in lines)
            {
                Guna.UI2.WinForms.Guna2Button button = new Guna2Button
                {
                    Text = line, // 设置按钮的标题为文本行的内容
                    Font = new Font("Segoe UI", 8), // 设置按钮的字体样式
                    ForeColor = Color.DimGray, // 设置按钮的字体颜色
                    Image = await LoadImageAsync(line), // 加载图片
                    ImageSize = new Size(48, 48), // 设置图片大小
                    Size = new Size(150, 90), // 设置按钮的宽度和高度
                    Tile = true,
                    FillColor = Color.Transparent, // 设置按钮的填充颜色
                    Animated = true,
                    BorderRadius = 10, // 设置按钮的圆角半径
                    ImageOffset = new Point(0, 8), // 设置图片的偏移量
                    TextOffset = new Point(0, 5) // 设置文本的偏移量
                };

                // Clicking a recommendation copies its title into the search box.
                button.Click += (sender, e) =>
                {                 
                    guna2TextBox2.Text = button.Text;                 
                };

                button.BackgroundImageLayout = ImageLayout.None;


                if (flowLayoutPanel7.InvokeRequired)
                {
                    flowLayoutPanel7.Invoke(new MethodInvoker(() =>{
                        flowLayoutPanel7.Controls.Add(button);
                    }));
                }
                else
                {
                    flowLayoutPanel7.Controls.Add(button);
                }
            }
        }

        //* 转到热门推荐
        private void guna2Button7_Click(object sender, EventArgs e)
        {
            // Marks this button as checked before switching to the recommendation page.
            guna2Button7.Checked = true;
            guna2TabControl4.SelectedTab = guna2TabControl4.TabPages[1];
        }

        //* 转到AI控件包
        private void guna2Button10_Click(object sender, EventArgs e)
        {
            guna2TabControl4.SelectedTab = guna2TabControl4.TabPages[5];
        }

        //* 关闭下载页
        private void guna2CircleButton1_Click(object sender, EventArgs e)
        {
            xiazaizhongxin.Visible = false;
        }
        #endregion

        //* 转到分享页
        private void guna2Button15_Click(object sender, EventArgs e)
        {
            guna2TabControl4.SelectedTab = guna2TabControl4.TabPages[2];
        }

        #region 窗口拖动
        private void xiazaizhongxin_MouseDown(object sender, MouseEventArgs e)
        {
            // Stores the cursor position on screen and the panel location, so each move is
            // measured from the press.
            dragging = true;

            this.dragCursorPoint = Cursor.Position;//*记录鼠标按下的位置

            this.dragFormPoint = this.xiazaizhongxin.Location;//*记录窗体当前位置
        }

        private void xiazaizhongxin_MouseMove(object sender, MouseEventArgs e)
        {
            if (dragging)
            {
                // Example: with the press at (100,100) and the panel at (20,30), moving the cursor
                // to (130,90) gives an offset of (30,-10) and places the panel at (50,20).
                Point dif = Point.Subtract(Cursor.Position, new Size(this.dragCursorPoint));
                this.xiazaizhongxin.Location = Point.Add(this.dragFormPoint, new Size(dif));
            }
        }

        private void xiazaizhongxin_MouseUp(object sender, MouseEventArgs e)
        {
            // Moves stop until the next press.
            dragging = false;
        }
        #endregion

        //* 图片控件点击
        private void guna2PictureBox2_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 清理下载
        /// </summary>
        private void guna2CircleButton2_Click(object sender, EventArgs e)
        {
            // Asks for confirmation before any download block is removed.
            DialogResult dr = MessageBox.Show("确定要清理所有下载内容吗？", "清空下载", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dr == DialogResult.Yes)
            {
                // The download blocks are disposed, as a single removal does, then detached.
                foreach (Control block in flowLayoutPanel4.Controls.Cast<Control>().ToArray()) block.Dispose();
                flowLayoutPanel4.Controls.Clear();
            }
        }

        #region 搜索相关
        //* 点击搜索框时
        private void guna2TextBox2_MouseDown(object sender, MouseEventArgs e)
        {
            SouSuoLAN.Visible = true;

            // With no previous keyword, the popup opens short on its first page and the scrollbar
            // is hidden. Otherwise the results page opens and the last search runs again.
            if (string.IsNullOrWhiteSpace(lastSearchKeyword))
            {
                SouSuoLAN.Height = 180;
                guna2TabControl3.SelectedTab = guna2TabControl3.TabPages[0];
                guna2TextBox2.Focus();
                guna2VScrollBar1.Visible = false;
            }
            else
            {
                guna2TabControl3.SelectedTab = guna2TabControl3.TabPages[1];

                if (string.IsNullOrWhiteSpace(lastSearchKeyword))
                {
                    MessageBox.Show("请输入搜索关键词。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information); return;
                }
                // SearchAsync is not awaited, so the popup is shown before the results arrive.
                SearchAsync(lastSearchKeyword);
            }
        }
        #endregion

        //* 文件管理
        private void wenjianguanjia_Click(object sender, EventArgs e)
        {
            // Runs on the UI thread, like the AI document handler, and opens the file manager tab
            // only once.
            this.Invoke(new Action(() =>
            {
                Guna2Button customButton = new Guna2Button
                {
                    Text = "文件管家",
                    Image = welvelin.Properties.Resources.按钮素材48,
                };
                customButton.Name = customButton.Text;
                TabPage newTab = CreateOrSelectTab(customButton.Name, customButton.Image);
                if (newTab.Controls.Count == 0)
                {
                    wenjianguanli.shouye shouye = new wenjianguanli.shouye();
                    shouye.Dock = DockStyle.Fill;
                    newTab.Controls.Add(shouye);
                }
            }));

            // Records a type 0 tile whose action name is "wenjianguanjia".
            ProcessAndRefresh(0, "文件管家", "wenjianguanjia");
        }

        private void guna2Button9_Click(object sender, EventArgs e)
        {
            // Toggles between 170 and 75. Any other height becomes 170.
            if(panel1.Height == 170)
            {
                panel1.Height = 75;
            }
            else
            {
                panel1.Height = 170;
            }
        }
    }
}
