/*
 * Hosts a tab strip where each page has a paired radio-style button, a delayed keyword search over
 * a comma-separated catalog that fills a grid, a download center built from per-item download
 * controls, web pages opened in WebView2 tabs, and a file upload with a progress display. Typing
 * restarts a timer, and its tick runs SearchAsync. SearchAsync filters the catalog lines, adds
 * grid rows, then loads each row's icon from a local cache or a configured server. Clicking a
 * row's action cell splits the tag written by ChooseButtonTag into a verb and a value, and
 * PerformAction dispatches on the verb. The verb can invoke another click handler by reflection,
 * queue a download, or open a web tab. Tabs are keyed by their text, so CreateOrSelectTab reuses a
 * page that already exists instead of opening a second one.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Web.WebView2.WinForms;
using System.Windows;
using Guna.UI2.WinForms;
using Guna.UI2.WinForms.Suite;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Reflection;
using System.IO;
using System.Security.Cryptography;
using Microsoft.Win32;
using System.IO.Compression;
using Microsoft.Web.WebView2.Core;
using System.Net.Http;
using welvelin;
using welvelin.Properties;
using System.Reflection.Emit;
using Image = System.Drawing.Image;
using Size = System.Drawing.Size;
using System.Linq;
using System.Configuration;
using wenjianguanli;




namespace welvelin
{
    public partial class Form1 : Form
    {
        // 窗口状态
        private bool allowClose = false;
        private FormWindowState previousWindowState = FormWindowState.Normal;
        // 下载中心拖动
        private bool dragging = false;
        private System.Drawing.Point dragCursorPoint;
        private System.Drawing.Point dragFormPoint;
        // 延时搜索的关键词
        private string lastSearchKeyword;
        // 打开过AI文档，退出时需结束AI驱动
        private bool AIword = false;
        // 通知栏
        private xiaoXi xiaoXiControl;

        public Form1()
        {
            InitializeComponent();
            guna2DataGridView1.MouseWheel += guna2DataGridView1_MouseWheel;
            // The notification control starts hidden and sits at fixed client coordinates (330,
            // 40) on the form itself, not inside any panel.
            xiaoXiControl = new xiaoXi { Visible = false, Location = new System.Drawing.Point(330, 40) };
            Controls.Add(xiaoXiControl);
        }

        /// <summary>
        /// The text-file buttons are built synchronously first. LoadButtonsAsync is then started
        /// without being awaited, so loading continues while it runs and any exception it throws is
        /// not observed here.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            CreateButtonsFromTextFile();
            _ = LoadButtonsAsync();
        }

        private void Form1_BackColorChanged(object sender, EventArgs e)
        {

        }

        #region 事件函数
        // 动态创建标签函数，确保同一名称的标签不会重复启动
        private TabPage CreateOrSelectTab(string tabName, System.Drawing.Image tabImage)
        {

            // 检查是否已经存在具有相同Text属性的标签页
            // 查找已存在的标签（TabPage）和按钮（Guna2Button）
            TabPage existingTab = null;
            Guna2Button existingButton = null;

            // 遍历所有TabPage控件以查找已存在的TabPage
            foreach (TabPage tab in guna2TabControl1.TabPages)
            {
                // Matching is by exact, case-sensitive Text and stops at the first hit, so through
                // this method two pages never share a name.
                if (tab.Text == tabName)
                {
                    existingTab = tab;
                    break;
                }
            }
            // 遍历所有Guna2Button控件以查找已存在的Guna2Button
            foreach (Guna2Button button in flowLayoutPanel1.Controls)
            {
                // The foreach cast assumes every control in flowLayoutPanel1 is a Guna2Button; any
                // other control type in that panel would throw InvalidCastException.
                if (button.Text == tabName)
                {
                    existingButton = button;
                    break;
                }
            }

            // An existing page is reselected and its paired button checked again, so the strip
            // shows which page is active.
            if (existingTab != null)
            {
                // 如果已存在，切换到该标签页
                this.guna2TabControl1.SelectedTab = existingTab;

                // 同时设置已存在按钮的选中状态
                if (existingButton != null)
                {
                    existingButton.Checked = true;
                }

                // The returned page may already hold content; callers test Controls.Count so they
                // add a WebView2 only to a fresh page.
                return existingTab;
            }
            else
            {
                // 创建新的标签页
                TabPage newTab = new TabPage(tabName);
                // 创建新的Guna2Button
                Guna2Button newButton = new Guna2Button()
                { Animated = true,
                    ButtonMode = Guna.UI2.WinForms.Enums.ButtonMode.RadioButton,
                    Cursor = Cursors.Hand,
                    AutoSize = true,
                    BorderRadius = 5,
                    FillColor = Color.FromArgb(225, 225, 225),
                    Image = tabImage,
                    CheckedState = guna2Button1.CheckedState,
                    ForeColor = guna2Button1.ForeColor,
                    Text = tabName};
                // 将新标签页添加到 TabControl 中
                guna2TabControl1.TabPages.Add(newTab);
                // 设置按钮的 Click 事件，以便点击按钮时切换到新标签页
                newButton.Click += (s, args) =>
                {
                    // The lambda captures newTab, so this button always selects its own page,
                    // however many tabs are added or removed later.
                    this.guna2TabControl1.SelectedTab = newTab;
                };
                // 设置按钮的 双击 事件，以便双击按钮时移除标签页
                newButton.MouseDoubleClick += (s, args) =>
                {

                    // 关闭标签
                    guna2TabControl1.TabPages.Remove(newTab);
                    // Disposing the removed page also disposes its child controls, such as a
                    // WebView2 placed in it. The button gets the same remove-then-dispose
                    // treatment, and the home button is checked again so one button stays
                    // selected.
                    newTab.Dispose();

                    // 移除按钮
                    flowLayoutPanel1.Controls.Remove(newButton);
                    newButton.Dispose();
                    // 确保首页按钮保持选中状态
                    guna2Button1.Checked = true;


                };
                // 计算插入的索引位置
                int insertIndex = flowLayoutPanel1.Controls.Count - 1;

                // insertIndex is Count - 1 taken before the add, so SetChildIndex puts the new
                // button just before the control that was last. Example: the panel holds [home, A,
                // last], so Count is 3 and insertIndex is 2; after the add and move it reads
                // [home, A, new, last].
                flowLayoutPanel1.Controls.Add(newButton);

                // 设置新按钮的位置
                flowLayoutPanel1.Controls.SetChildIndex(newButton, insertIndex);
                // 确保新按钮被选中
                newButton.Checked = true;
                // 切换到新标签页
                this.guna2TabControl1.SelectedTab = newTab;
                // A newly created page is returned empty for the caller to fill.
                return newTab;
            }
        }

        // 动态标签加载器
        private void CreateCustomTabWithWebLink(int leixing, string buttonText, string webUrl, Image buttonImage)
        {
            // 创建一个Guna2Button控件
            Guna2Button newButton = new Guna2Button
            {
                Text = buttonText, // 设置按钮文本

                Image = buttonImage // 按钮图像
            };
            // This button only carries the text and image into CreateOrSelectTab and is never
            // added to a container. Name equals Text, so the tab key is buttonText.
            newButton.Name = newButton.Text;

            TabPage tabPage = CreateOrSelectTab(newButton.Name, newButton.Image);
            // Only a fresh, empty page gets a WebView2; reopening the same name reuses the page as
            // it was left. new Uri throws UriFormatException here if webUrl is not an absolute
            // URI.
            if (tabPage.Controls.Count == 0)
            {
                // 创建WebView2控件来显示网页
                WebView2 webView = new WebView2
                {
                    Dock = DockStyle.Fill,
                    Source = new System.Uri(webUrl), // 设置默认加载的网页URL
                };
                // 将WebView2控件添加到选中标签的Controls集合中
                tabPage.Controls.Add(webView);

                // 异步初始化WebView2
                webView.EnsureCoreWebView2Async(null);
            }

            // ProcessAndRefresh runs on every call, whether the tab was just created or only
            // reselected.
            ProcessAndRefresh(leixing, buttonText, webUrl);
        }

        #endregion
        #region 其他代码
        private void guna2Button1_Click(object sender, EventArgs e)
        {
            // This always selects the first page of guna2TabControl1, whichever dynamic tabs
            // exist.
            guna2TabControl1.SelectedTab = guna2TabControl1.TabPages[0];


        }

        /// <summary>
        /// MouseLeave also fires when the pointer moves onto a child of the panel. Testing the
        /// cursor against the panel's client rectangle keeps the panel open in that case and closes
        /// it only when the pointer is really outside.
        /// </summary>
        private void SouSuoLAN_MouseLeave(object sender, EventArgs e)
        {
            // 获取鼠标位置是否在 SouSuoLAN 的边界内
            var mousePos = SouSuoLAN.PointToClient(Cursor.Position);
            if (!SouSuoLAN.ClientRectangle.Contains(mousePos))
            {
                guna2TextBox2.BackColor = Color.FromArgb(238, 238, 238);
                SouSuoLAN.Visible = false;


                // Focus moves to qingluzuji so the search box no longer holds it after the panel
                // closes.
                qingluzuji.Focus();

                GBsousuo.Visible = false;
            }
        }


        private void guna2TextBox2_TextChanged(object sender, EventArgs e)
        {
            // 每次文本更改时，重置定时器
            textChangedTimer.Stop();
            // Each keystroke stops and restarts the timer, so the tick fires only after typing
            // pauses for one interval. The trimmed text is stored here for the tick to read.
            lastSearchKeyword = guna2TextBox2.Text.Trim();
            textChangedTimer.Start();
        }
        private void TextChangedTimer_Tick(object sender, EventArgs e)
        {
            // 停止定时器以防止重复触发
            textChangedTimer.Stop();

            SouSuoLAN.Visible = true;

            // An empty or whitespace keyword shows the first page of guna2TabControl3 at height
            // 180 with the custom scrollbar hidden, and no search runs.
            if (string.IsNullOrWhiteSpace(lastSearchKeyword))
            {
                SouSuoLAN.Height = 180;

                guna2TabControl3.SelectedTab = guna2TabControl3.TabPages[0];
                guna2TextBox2.Focus();

                // 隐藏 guna2VScrollBar1
                guna2VScrollBar1.Visible = false;
            }
            else
            {

                guna2TabControl3.SelectedTab = guna2TabControl3.TabPages[1];
                // 如果搜索关键词为空，显示提示消息，否则执行搜索
                if (string.IsNullOrWhiteSpace(lastSearchKeyword))
                {
                    MessageBox.Show("请输入搜索关键词。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    // The task is discarded; SearchAsync catches its own exceptions and reports
                    // them in a message box.
                    _ = SearchAsync(lastSearchKeyword);
                }
            }
        }

        private void label1_MouseEnter(object sender, EventArgs e)
        {
            if (sender is Control control)
            {
                // Hover colors are shared by every control wired to these three handlers, since
                // they act on whichever control is the sender.
                control.ForeColor = System.Drawing.Color.FromArgb(76, 132, 255);
            }
        }

        // 鼠标离开事件
        private void label1_MouseLeave(object sender, EventArgs e)
        {
            if (sender is Control control)
            {
                control.ForeColor = System.Drawing.Color.FromArgb(93, 93, 93);
            }
        }

        // 鼠标点击事件
        private void label1_Click(object sender, EventArgs e)
        {
            if (sender is Control control)
            {
                // Setting Text raises TextChanged, so clicking a suggestion starts the same
                // delayed search as typing.
                guna2TextBox2.Text = control.Text;
                guna2TextBox2.Focus();
            }
        }
        // 项目页面

        private void guna2Panel1_Paint(object sender, PaintEventArgs e)
        {

        }


        /// <summary>
        /// The left icon searches at once, bypassing the timer. The panel is shown before the
        /// empty-keyword check, so it stays visible behind the prompt.
        /// </summary>
        private void guna2TextBox2_IconLeftClick(object sender, EventArgs e)
        {
            // 搜索关键词
            string keyword = guna2TextBox2.Text.Trim();
            SouSuoLAN.Visible = true;
            // 如果搜索关键词为空，显示提示消息，否则执行搜索
            if (string.IsNullOrWhiteSpace(keyword))
            {
                MessageBox.Show("请输入搜索关键词。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            _ = SearchAsync(keyword);

        }


       
        private async Task SearchAsync(string keyword)
        {

            // Each line of cxku.txt, read relative to the working directory, is split on plain
            // commas with no quoting, and lines with fewer than 8 fields are dropped. A line
            // matches when field 1, 2 or 4 contains the keyword, ignoring case; for keyword "nam",
            // the line "4,Name,d,x,t,a,b,u" matches on field 1. AsParallel has no AsOrdered, so
            // result order may differ from file order.
            try
            {
                // The status text uses the box's current text, not the keyword argument.
                zairutext.Text = "正在搜索关键词：“" + guna2TextBox2.Text + "”载入中...";
                // 使用异步读取文件，不阻塞主线程
                string[] lines = await Task.Run(() => File.ReadAllLines("cxku.txt"));
                // 异步获取图像和检查描述
                var searchResults = lines.AsParallel()
                     .Select(line => new { Line = line, Parts = line.Split(',') })
                     .Where(t => t.Parts.Length >= 8)
                     .Where(t => (t.Parts[1].IndexOf(keyword, StringComparison.OrdinalIgnoreCase) >= 0 ||
                                 t.Parts[2].IndexOf(keyword, StringComparison.OrdinalIgnoreCase) >= 0) ||
                                 t.Parts[4].IndexOf(keyword, StringComparison.OrdinalIgnoreCase) >= 0)
                                 .Select(t => t.Line)
                     .Distinct()
                     .ToList();




                // 批量更新UI
                this.Invoke(new Action(() =>
                {
                    // 确保现有列表被清除
                    guna2DataGridView1.Rows.Clear();
                    foreach (var line in searchResults)
                    {
                        string[] ps = line.Split(',');
                        // Columns: 0 is the type icon; 1 is a placeholder thumbnail replaced once
                        // the icon loads; 2 through 7 are fields 1 through 6; 8 is the action
                        // label chosen from field 0.
                        int newRowIndex = guna2DataGridView1.Rows.Add(ChooseImage(ps[0]), Resources.功能应用.GetThumbnailImage(22, 22, null, IntPtr.Zero), ps[1], ps[2], ps[3], ps[4], ps[5], ps[6], ChooseButtonLabel(ps[0]));
                        // The tag pairs the verb chosen from field 0 with field 7, and
                        // guna2DataGridView1_CellContentClick reads it back.
                        guna2DataGridView1.Rows[newRowIndex].Cells[8].Tag = ChooseButtonTag(ps[0], ps[7]); // 存储额外数据到按钮的Tag值
                    }

                    // The results page or the empty page is chosen only after all rows are in, so
                    // the row count is final.
                    UpdateUIAfterSearch(searchResults);
                }));
                // 使用 Task.Run 将耗时的图像下载工作放在后台线程
                foreach (var line in searchResults)
                {
                    string[] parts = line.Split(',');
                    // Icons are fetched one at a time, with one await per result, and keyed by
                    // field 1, which is also the text in column 2.
                    string imageName = parts[1];

                    // 异步下载图像并设置到UI
                    var (image, isTimeout) = await GetImageAsync(imageName);
                    // GetImageAsync returns false as the second item on each of its paths, so
                    // every result reaches this update, using the default icon when loading
                    // failed.
                    if (!isTimeout)
                    {
                        // 直接在 Invoke 刷新图像
                        this.Invoke(new Action(() =>
                        {
                            foreach (DataGridViewRow row in guna2DataGridView1.Rows)
                            {
                                // Only the first row whose column 2 equals the name is updated, so
                                // rows that share a name all set that same first row.
                                if (row.Cells[2].Value.ToString().Equals(imageName))
                                {
                                    row.Cells[1].Value = image;
                                    break;
                                }
                            }
                        }));
                    }
                }
                // This runs after every icon has been handled; the scrollbar is recomputed because
                // row heights may have changed once images were set.
                this.Invoke(new Action(() =>
                {
                    guna2DataGridView1.Refresh();
                    zairutext.Text = "关键词为：“" + guna2TextBox2.Text + "”的程序/功能已全部展示";
                    UpdateScrollBar();
                }));
            }
            catch (Exception ex)
            {
                // Every failure, including a missing cxku.txt, ends here with the message; rows
                // already added stay in the grid.
                MessageBox.Show("搜索过程中发生错误: " + ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private async Task<(Bitmap, bool)> GetImageAsync(string imageName)
        {
            // The cache path is relative to the working directory, while PerformAction reads icons
            // under Application.StartupPath; the two match only when both directories are the
            // same.
            string baseLocalFolderPath = @"tu/tubiao/";  // 本地图标缓存目录
            // If the key is absent, baseUri is null and the URL becomes just "name.png".
            // HttpClient rejects that relative address, and the general catch returns the default
            // icon.
            string baseUri = ConfigurationManager.AppSettings["SearchIconUrl"];  // 服务器图片地址的基础URL
            try
            {
                string imagePath = Path.Combine(baseLocalFolderPath, imageName + ".png");
                // On a cache hit the source Bitmap is disposed after thumbnailing, which releases
                // the file; the 25x25 thumbnail is a separate image.
                if (File.Exists(imagePath))
                {
                    // 这是一个同步方法
                    using (Bitmap bmpTemp = new Bitmap(imagePath))
                    {
                        return (bmpTemp.GetThumbnailImage(25, 25, null, IntPtr.Zero) as Bitmap, false);
                    }
                }

                // 确保目录存在
                Directory.CreateDirectory(baseLocalFolderPath);

                // Plain concatenation means the configured base must end with a slash. Example:
                // base "…/icons/" and name "abc" give "…/icons/abc.png".
                string remoteUrl = baseUri + imageName + ".png";
                using (var client = new HttpClient())
                {
                    // EnsureSuccessStatusCode throws before the FileStream is opened, so a
                    // non-success reply writes nothing to the cache.
                    using (var response = (await client.GetAsync(remoteUrl)).EnsureSuccessStatusCode())
                    using (var streamToReadFrom = await response.Content.ReadAsStreamAsync())
                    using (var fileStream = new FileStream(imagePath, FileMode.Create, FileAccess.Write))
                    {
                        await streamToReadFrom.CopyToAsync(fileStream);
                    }
                }

                // The freshly written file is read back the same way as a cache hit, so both paths
                // return the same 25x25 size.
                using (Bitmap bmpTemp = new Bitmap(imagePath))
                {
                    return (bmpTemp.GetThumbnailImage(25, 25, null, IntPtr.Zero) as Bitmap, false);
                }
            }


            catch (HttpRequestException e) // 使用 System.Net.Http.HttpRequestException
            {
                Console.WriteLine("HTTP 请求失败: " + e.Message);
                // Fallbacks are 22x22 thumbnails of the built-in resource, slightly smaller than
                // the 25x25 icons from files.
                return (Resources.功能应用.GetThumbnailImage(22, 22, null, IntPtr.Zero) as Bitmap, false); // 返回默认图片
            }
            catch (Exception e)
            {
                Console.WriteLine("发生错误: " + e.Message);
                return (Resources.功能应用.GetThumbnailImage(22, 22, null, IntPtr.Zero) as Bitmap, false); // 返回默认图片;
            }
        }
        // 选择按钮文字函数
        private string ChooseButtonLabel(string type)
        {
            // Type codes "1" to "4" must stay in step with ChooseImage and ChooseButtonTag: open,
            // load, download, jump, and otherwise an unknown-operation label.
            switch (type)
            {
                case "1": return "打开";
                case "2": return "加载";
                case "3": return "下载";
                case "4": return "跳转";
                default: return "未知操作";
            }
        }

        // 选择图片函数
        private Bitmap ChooseImage(string type)
        {
            // Types 1 and 2 share one icon; any other code returns null, leaving the image cell
            // without a picture.
            switch (type)
            {
                case "1":
                    return new Bitmap(Resources.logo灰色, new Size(18, 18));
                case "2":
                    return new Bitmap(Resources.logo灰色, new Size(18, 18));
                case "3":
                    return new Bitmap(Resources.功能应用, new Size(20, 20));
                case "4":
                    return new Bitmap(Resources.功能网页, new Size(18, 18));
                default:
                    return null;
            }
        }
        private string ChooseButtonTag(string type, string data)
        {
            // The verbs are 1 popup, 2 click, 3 alert and 4 navigate. An unknown type yields
            // "unknown:", which falls through to PerformAction's default message.
            switch (type)
            {
                case "1":
                    return $"popup:{data}";
                case "2":
                    return $"click:{data}";
                case "3":
                    return $"alert:{data}";
                case "4":
                    return $"navigate:{data}";
                default: return $"unknown:{data}";
            }
        }



        private void guna2DataGridView1_Scroll(object sender, ScrollEventArgs e)
        {
            if (e.ScrollOrientation == ScrollOrientation.VerticalScroll)
            {
                // The grid's vertical scroll value is copied straight into the custom bar; it must
                // lie within that bar's Minimum and Maximum.
                guna2VScrollBar1.Value = e.NewValue;
            }
        }
        // 更新UI函数
        private void UpdateUIAfterSearch(List<string> searchResults)
        {
            if (searchResults.Count > 0)
            {
                // Hits show the second page of guna2TabControl3, and no hits show the third page
                // with the keyword echoed into guna2HtmlLabel9.
                guna2TabControl3.SelectedTab = guna2TabControl3.TabPages[1];
                guna2TextBox2.Focus();
                UpdateScrollBar();

            }
            else
            {
                // The fixed 180 is set after the rows were cleared and added, so it overrides the
                // height AdjustSouSuoLANHeight computed for an empty grid.
                SouSuoLAN.Height = 180;
                guna2TabControl3.SelectedTab = guna2TabControl3.TabPages[2];
                guna2HtmlLabel9.Text = guna2TextBox2.Text;

                // 隐藏 guna2VScrollBar1
                guna2VScrollBar1.Visible = false;
                guna2TextBox2.Focus();
            }
        }

        private void guna2VScrollBar1_Scroll(object sender, ScrollEventArgs e)
        {

            // The guard matters because setting FirstDisplayedScrollingRowIndex on an empty grid
            // throws.
            if (guna2DataGridView1.RowCount > 0)
            {
                // The bar's value is used as a row index, which matches UpdateScrollBar setting
                // Maximum to RowCount - 1.
                guna2DataGridView1.FirstDisplayedScrollingRowIndex = e.NewValue;
            }

        }

        // 更新滚动条
        private void UpdateScrollBar()
        {
            // The bar shows only when some rows are not fully visible. Example: 20 rows, 6 fully
            // shown and a bar height of 300 give Maximum 19, LargeChange 6 and ScrollbarSize 300 *
            // 6 / 20 = 90.
            bool isVisible = guna2DataGridView1.RowCount > 0 && guna2DataGridView1.DisplayedRowCount(false) < guna2DataGridView1.RowCount;
            guna2VScrollBar1.Visible = isVisible;

            if (isVisible)
            {
                int displayedCount = guna2DataGridView1.DisplayedRowCount(false); // false 参数表示只计算完全可见的行

                guna2VScrollBar1.Maximum = guna2DataGridView1.RowCount - 1; // 设置最大值为总行数减一，因为索引从0开始

                // 设置每次滚动的步长为显示的行数
                guna2VScrollBar1.LargeChange = displayedCount;

                // 设置单次滚动的步长为1，以便鼠标滚轮每次滚动一行
                guna2VScrollBar1.SmallChange = 1;

                // 设置滚动条的大小与可见区域成比例
                guna2VScrollBar1.ScrollbarSize = (int)(guna2VScrollBar1.Height * ((double)displayedCount / guna2DataGridView1.RowCount));
            }
        }

        private void guna2DataGridView1_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
           

            // The panel height follows the row count on every add, so it grows as search results
            // stream in.
            AdjustSouSuoLANHeight(); // 调整高度

        }

        private void guna2DataGridView1_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            

            AdjustSouSuoLANHeight(); // 调整高度
        }

        private void AdjustSouSuoLANHeight()
        {
            // 每行平均高度、最小高度和最大高度
            int rowAverageHeight = 50;
            int minHeight = 50;
            int maxHeight = 500;

            int contentHeight = guna2DataGridView1.RowCount * rowAverageHeight;
            // The content height is clamped between 50 and 500, and 120 is added for the panel's
            // other content. Examples: 0 rows give 170, 3 rows give 270, and 12 rows give 600,
            // clamped to 500, for 620.
            int targetHeight = Math.Max(minHeight, Math.Min(maxHeight, contentHeight)); // 确保在50和500之间

            // 设置SouSuoLAN的新高度，根据内容动态调整，但确保最小不低于50，最大不超过500
            // 注意：这里的设置需要考虑其他UI元素或者边距以确保不会覆盖或错乱
            SouSuoLAN.Height = targetHeight + 120;

            UpdateScrollBar(); // 更新滚动条
        }


        private void GBsousuo_Click(object sender, EventArgs e)
        {
            // These steps reset the same state as the MouseLeave close path, except that focus is
            // not moved.
            guna2TextBox2.BackColor = Color.FromArgb(238, 238, 238);
            SouSuoLAN.Visible = false;


            GBsousuo.Visible = false;
        }

       

        private void guna2PictureBox5_Click(object sender, EventArgs e)
        {
            // RowTemplate affects only rows added afterward; existing rows keep their height.
            guna2DataGridView1.RowTemplate.Height = 50;

        }
        // 调用/运行数据网关
        private void guna2DataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only the action button column (8) reacts, and the header row (index -1) is excluded.
            if (e.ColumnIndex == 8 && e.RowIndex >= 0)
            {
                DataGridViewCell cell = guna2DataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex];
                string actionDetails = cell.Tag?.ToString().Trim();
                // The display name comes from column 2, which is field 1 of the catalog line.
                string itemName = guna2DataGridView1.Rows[e.RowIndex].Cells[2].Value.ToString();

                if (!string.IsNullOrEmpty(actionDetails))
                {
                    var parts = actionDetails.Split(new[] { ':' }, 2);
                    if (parts.Length == 2)
                    {
                        string actionType = parts[0];
                        string value = parts[1];
                        PerformAction(actionType, value, itemName, e.RowIndex);
                    }
                    else
                    {
                        MessageBox.Show($"标签格式不正确。确保Tag包含两部分，例如 'navigate:http://example.com', 实际Tag: '{actionDetails}'");
                    }
                }
                else
                {
                    MessageBox.Show("单元格没有附加数据。");
                }
            }
        }

        // 调用已存在的按钮，且不唤醒自身
        private void PerformButtonClick(string buttonName)
        {
            // This looks up a non-public instance method named value + "_Click" on the form. For
            // example, "popup:zhihaoai" calls zhihaoai_Click with the form as sender. Exceptions
            // thrown inside the handler come back wrapped in TargetInvocationException.
            var method = GetType().GetMethod(buttonName + "_Click", BindingFlags.NonPublic | BindingFlags.Instance);//找到按钮的单击事件
            if (method != null)
            {
                method.Invoke(this, new object[] { this, EventArgs.Empty }); // 调用方法
            }
            else
            {
                MessageBox.Show("未找到名为 '" + buttonName + "' 的按钮的点击事件处理器。", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        // 唤醒动作，执行文本的具体内容
        private void PerformAction(string action, string value, string displayText, int rowIndex)
        {
            // Each handled verb first hides the search panel. The click and alert branches differ
            // only in DownloadLeixing, 0 versus 1.
            switch (action)
            {
                case "popup":
                    guna2TextBox2.BackColor = Color.FromArgb(238, 238, 238);
                    SouSuoLAN.Visible = false;


                    GBsousuo.Visible = false;
                    PerformButtonClick(value);
                    break;
                case "click":
                    guna2TextBox2.BackColor = Color.FromArgb(238, 238, 238);
                    SouSuoLAN.Visible = false;


                    GBsousuo.Visible = false;


                    xiazaizhongxin.Visible = true;
                    xiazaikuai xiazaikuai1 = new xiazaikuai();
                    string downloadName = guna2DataGridView1.Rows[rowIndex].Cells[2].Value.ToString();
                    // 检查是否存在相同路径的下载
                    bool exists = false;
                    // Duplicates are detected by display name among the download controls already
                    // in flowLayoutPanel4, so a name can't be queued twice until its control is
                    // removed.
                    foreach (var control in flowLayoutPanel4.Controls.OfType<xiazaikuai>())
                    {
                        if (control.DownloadText == downloadName)
                        {
                            exists = true;
                            break;
                        }
                    }

                    if (exists)
                    {
                        guna2TextBox2.BackColor = Color.FromArgb(238, 238, 238);
                        SouSuoLAN.Visible = false;


                        GBsousuo.Visible = false;
                        MessageBox.Show(downloadName + "\n已经在下载了！不要重复下载哦！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        xiazaizhongxin.Visible = true;
                        return;
                    }

                    // Image.FromFile keeps the file open for as long as the image lives. Any load
                    // failure, not just a missing file, falls back to the resource icon.
                    string imagePath = Path.Combine(Application.StartupPath, "tu", "tubiao", downloadName + ".png");
                    Image image;
                    try
                    {
                        // 如果图片存在，使用它
                        image = Image.FromFile(imagePath);
                    }
                    catch
                    {
                        // 如果图片不存在，使用Form1中的默认图片
                        image = Resources.功能应用;
                    }
           

                    // 设置下载图片为图片路径下的图片
                    xiazaikuai1.DownloadImage = image;
                    // 设置下载信息
                    xiazaikuai1.DownloadText = downloadName;

                    // The URL is the tag's value, that is, field 7 of the catalog line.
                    xiazaikuai1.DownloadUrl = value;
                    xiazaikuai1.DownloadLeixing = 0;

                    // 设置xiazaikuai1的大小
                    xiazaikuai1.Size = new Size(230, 65);

                    // 将xiazaikuai1添加到flowLayoutPanel4中
                    flowLayoutPanel4.Controls.Add(xiazaikuai1);

                    // Removal and the file-selected notice come back through these two handlers,
                    // which are subscribed only on controls created here.
                    xiazaikuai1.RemoveRequested += XiazaikuaiControl_RemoveRequested;
                    // 订阅事件
                    xiazaikuai1.OnFileSelected += Xiazaikuai_OnFileSelected;

                    break;
                case "alert":
                    xiazaizhongxin.Visible = true;
                    guna2TextBox2.BackColor = Color.FromArgb(238, 238, 238);
                    SouSuoLAN.Visible = false;
                    GBsousuo.Visible = false;
                    xiazaikuai xiazaikuai2 = new xiazaikuai();
                    string downloadName1 = guna2DataGridView1.Rows[rowIndex].Cells[2].Value.ToString();
                    // 检查是否存在相同路径的下载
                    bool exists1 = false;
                    foreach (var control in flowLayoutPanel4.Controls.OfType<xiazaikuai>())
                    {
                        if (control.DownloadText == downloadName1)
                        {
                            exists1 = true;
                            break;
                        }
                    }

                    if (exists1)
                    {

                        guna2TextBox2.BackColor = Color.FromArgb(238, 238, 238);
                        SouSuoLAN.Visible = false;


                        GBsousuo.Visible = false;

                        MessageBox.Show(downloadName1 + "\n已经在下载了！不要重复下载哦！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        xiazaizhongxin.Visible = true;
                        return;
                    }

                    string imagePath1 = Path.Combine(Application.StartupPath, "tu", "tubiao", downloadName1 + ".png");
                    Image image1;
                    try
                    {
                        // 如果图片存在，使用它
                        image1 = Image.FromFile(imagePath1);
                    }
                    catch
                    {
                        // 如果图片不存在，使用Form1中的默认图片
                        image1 = Resources.功能应用;
                    }


                    // 设置下载图片为图片路径下的图片
                    xiazaikuai2.DownloadImage = image1;
                    // 设置下载信息
                    xiazaikuai2.DownloadText = downloadName1;

                    xiazaikuai2.DownloadUrl = value;
                    xiazaikuai2.DownloadLeixing = 1;

                    // 设置xiazaikuai2的大小
                    xiazaikuai2.Size = new Size(230, 65);

                    // 将xiazaikuai2添加到flowLayoutPanel4中
                    flowLayoutPanel4.Controls.Add(xiazaikuai2);

                    xiazaikuai2.RemoveRequested += XiazaikuaiControl_RemoveRequested;
                    // 订阅事件
                    xiazaikuai2.OnFileSelected += Xiazaikuai_OnFileSelected;


                    break;
                case "navigate":
                    guna2TextBox2.BackColor = Color.FromArgb(238, 238, 238);
                    SouSuoLAN.Visible = false;


                    GBsousuo.Visible = false;

                    // Navigate uses the row's name for both the icon file and the tab title, and
                    // the tag value as the page address.
                    string imagePath2 = Path.Combine(Application.StartupPath, "tu", "tubiao", displayText + ".png");
                    Image image2;
                    try
                    {
                        // 如果图片存在，使用它
                        image2 = Image.FromFile(imagePath2);
                    }
                    catch
                    {
                        // 如果图片不存在，使用Form1中的默认图片
                        image2 = Resources.功能网页;
                    }
                    // Leixing 3 is passed on to ProcessAndRefresh through
                    // CreateCustomTabWithWebLink.
                    CreateCustomTabWithWebLink(3, displayText, value, image2);
                    break;
                default:
                    // Unknown verbs, including "unknown" from ChooseButtonTag, end here.
                    MessageBox.Show("没有符合的内容。");
                    break;
            }
        }

        #endregion
        #region 按钮函数
        private void zhihaoai_Click(object sender, EventArgs e)
        {
            // This follows the CreateCustomTabWithWebLink pattern with a fixed address and no
            // explicit EnsureCoreWebView2Async call. Setting Source starts the WebView2's
            // initialization on its own.
            Guna2Button newButton = new Guna2Button
            {
                Text = "芝浩AI", // 设置按钮文本

                Image = Resources.按钮芝浩ai // 按钮图像
            };
            newButton.Name = newButton.Text;

            TabPage tabPage = CreateOrSelectTab(newButton.Name, newButton.Image);
            if (tabPage.Controls.Count == 0)
            {
                // 创建WebView2控件来显示网页
                WebView2 webView = new WebView2
                {
                    Dock = DockStyle.Fill,
                    Source = new System.Uri("https://zai.helperdesk.example"), // 设置默认加载的网页URL
                };
                // 将WebView2控件添加到选中标签的Controls集合中
                tabPage.Controls.Add(webView);
            }

            // The third argument is this handler's button name, the same string PerformButtonClick
            // would resolve for a popup tag.
            ProcessAndRefresh(0, "芝浩AI", "zhihaoai");
        }

        private void gptzhanghao_Click(object sender, EventArgs e)
        {

            Guna2Button newButton = new Guna2Button
            {
                Text = "GPT账号自主发卡", // 设置按钮文本

                Image = Resources.gptLOGO // 按钮图像
            };
            newButton.Name = newButton.Text;

            TabPage tabPage = CreateOrSelectTab(newButton.Name, newButton.Image);
            if (tabPage.Controls.Count == 0)
            {
                // 创建WebView2控件来显示网页
                WebView2 webView = new WebView2
                {
                    Dock = DockStyle.Fill,
                    Source = new System.Uri("https://fk.cardstore.example"), // 设置默认加载的网页URL
                };
                // 将WebView2控件添加到选中标签的Controls集合中
                tabPage.Controls.Add(webView);
            }
            // The title given to ProcessAndRefresh differs from the tab text, so the two aren't
            // interchangeable keys.
            ProcessAndRefresh(0, "GPT账号和密钥", "gptzhanghao");
        }

        private void meifeiGPT_Click(object sender, EventArgs e)
        {
            Guna2Button newButton = new Guna2Button
            {
                Text = "体验AI", // 设置按钮文本

                Image = Resources.按钮免费AI48 // 按钮图像
            };
            newButton.Name = newButton.Text;

            TabPage tabPage = CreateOrSelectTab(newButton.Name, newButton.Image);
            if (tabPage.Controls.Count == 0)
            {
                // 创建WebView2控件来显示网页
                WebView2 webView = new WebView2
                {
                    Dock = DockStyle.Fill,
                    Source = new System.Uri("https://ai.trialsite.example/"), // 设置默认加载的网页URL
                };
                // 将WebView2控件添加到选中标签的Controls集合中
                tabPage.Controls.Add(webView);
            }
            ProcessAndRefresh(0, "体验AI", "meifeiGPT");
        }

        private void hangyeai_Click(object sender, EventArgs e)
        {
            Guna2Button newButton = new Guna2Button
            {
                Text = "行业AI", // 设置按钮文本

                Image = Resources.按钮行业AI48 // 按钮图像
            };
            newButton.Name = newButton.Text;

            TabPage tabPage = CreateOrSelectTab(newButton.Name, newButton.Image);
            if (tabPage.Controls.Count == 0)
            {
                // 创建WebView2控件来显示网页
                WebView2 webView = new WebView2
                {
                    Dock = DockStyle.Fill,
                    Source = new System.Uri("https://hangye.helperdesk.example/"), // 设置默认加载的网页URL
                };
                // 将WebView2控件添加到选中标签的Controls集合中
                tabPage.Controls.Add(webView);
            }
            ProcessAndRefresh(0, "行业AI", "hangyeai");
        }
        /// <summary>
        /// Removing before disposing keeps the flow panel from laying out a disposed control.
        /// </summary>
        private void XiazaikuaiControl_RemoveRequested(object sender, EventArgs e)
        {
            // 确认是我们期望的控件
            if (sender is xiazaikuai xiaZaiKuaiControl)
            {
                // 执行删除操作
                flowLayoutPanel4.Controls.Remove(xiaZaiKuaiControl);

                // 清理资源

                xiaZaiKuaiControl.Dispose();
            }
        }

        //* 下载完成后记入足迹：程序可从足迹启动，文件可从足迹打开所在位置
        private void Xiazaikuai_OnFileSelected(object sender, FileEventArgs e)
        {
            // For FileType 1 the file name and folder are recorded as given (type 1). Any other
            // FileType records the download's display name with the full joined path (type 2).
            if (e.FileType == 1)
            {
                ProcessAndRefresh(1, e.FileName, e.FolderName);
            }
            else
            {
                // The cast is valid because this handler is subscribed only on xiazaikuai controls
                // created in PerformAction.
                ProcessAndRefresh(2, ((xiazaikuai)sender).DownloadText, Path.Combine(e.FolderName, e.FileName));
            }
        }

        //* 关闭通知栏
        private void guna2CircleButton3_Click(object sender, EventArgs e)
        {
            guna2Panel3.Visible = false;
        }

        //* 下载中心
        private void guna2Button4_Click_1(object sender, EventArgs e)
        {
            xiazaizhongxin.Visible = true;
        }

        //* 免费追剧
        private void zhuijv_Click(object sender, EventArgs e)
        {
            // Setting Text starts the delayed search through TextChanged.
            guna2TextBox2.Text = zhuijv.Text;
        }

        //* 说明
        private void guna2GradientButton9_Click(object sender, EventArgs e)
        {
            // Body and caption come from labels on the form, so editing those labels changes the
            // message.
            MessageBox.Show(guna2HtmlLabel13.Text, guna2HtmlLabel6.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void guna2GradientButton5_Click(object sender, EventArgs e)
        {
            MessageBox.Show(guna2HtmlLabel28.Text, guna2HtmlLabel30.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void guna2GradientButton15_Click(object sender, EventArgs e)
        {
            MessageBox.Show(guna2HtmlLabel14.Text, guna2HtmlLabel27.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        //* 微信小程序、余额查询、添加：新版准备中
        private void guna2GradientButton11_Click(object sender, EventArgs e)
        {
            // All three buttons forward to zHbutton28_Click, passing along their own sender.
            zHbutton28_Click(sender, e);
        }

        private void guna2GradientButton12_Click(object sender, EventArgs e)
        {
            zHbutton28_Click(sender, e);
        }

        private void guna2Button5_Click(object sender, EventArgs e)
        {
            zHbutton28_Click(sender, e);
        }

        //* 选择要分享的文件
        private void guna2Button16_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog { Title = "选择要分享的程序" })
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    // label14 doubles as storage for the chosen path, and the upload handler reads
                    // it back from there.
                    label14.Text = dialog.FileName;
                }
            }
        }

        //* 上传分享的文件和介绍
        private async void guna2Button17_Click(object sender, EventArgs e)
        {
            string message = "";
            // Both checks run before returning, so with no file and no description the warning
            // lists both problems on separate lines.
            if (!File.Exists(label14.Text))
            {
                message += "请选择要上传的文件...\n";
            }
            if (string.IsNullOrWhiteSpace(guna2TextBox1.Text))
            {
                message += "请输入文件介绍...";
            }
            if (!string.IsNullOrEmpty(message))
            {
                MessageBox.Show(message, "请输入内容", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            guna2CircleProgressBar1.Visible = true;
            // Progress<int> is created on the UI thread, so its callback posts back there and can
            // touch the controls directly.
            var progress = new Progress<int>(p =>
            {
                guna2CircleProgressBar1.Value = p;
                guna2HtmlLabel52.Text = p + "%";
            });
            try
            {
                using (HttpClient client = new HttpClient())
                using (MultipartFormDataContent content = new MultipartFormDataContent())
                {
                    // The whole file is read into memory before sending. It goes in the "file"
                    // part under its original name, and the description goes as UTF-8 text in
                    // "description".
                    content.Add(new ShangchuanContent(File.ReadAllBytes(label14.Text), progress), "file", Path.GetFileName(label14.Text));
                    content.Add(new StringContent(guna2TextBox1.Text, System.Text.Encoding.UTF8), "description");
                    // The target comes from the UploadUrl app setting; a missing key or a failed
                    // request ends in the catch below.
                    HttpResponseMessage response = await client.PostAsync(ConfigurationManager.AppSettings["UploadUrl"], content);
                    // A non-success status throws here, so the success box shows only after the
                    // server accepted the upload.
                    response.EnsureSuccessStatusCode();
                }
                MessageBox.Show("上传成功！感谢您的分享...", "上传完成", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show("上传失败：" + ex.Message, "上传失败", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion
    }
}
