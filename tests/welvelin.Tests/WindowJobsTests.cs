/*
 * Exercises the main window's own behaviour: keyword search over the catalogue file, result-row
 * actions, footprint tiles, opening and closing feature tabs, web tabs, the side menu, hiding to
 * the tray, exiting and the card buttons. Search and Act drive the result grid as a user would.
 * WithCatalogue swaps in a test catalogue and always restores the repository copy. Tab and
 * WebSource wait for a tab page and for its WebView2 address. Footprints are read back through
 * MainWindow.Zuji, where index 0 holds the latest one.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Web.WebView2.WinForms;
using Xunit;

namespace welvelin.Tests
{
    /// <summary>The main window's own jobs: search, result actions, footprints, tabs, web tabs, side menu, tray and exit, cards.</summary>
    [Collection("window")]
    public class WindowJobsTests
    {
        /// <summary>
        /// A locally served page, used by the web-tab catalogue row and footprint tile.
        /// </summary>
        private const string Chat = "http://127.0.0.1:8765/chat/index.html";

        /// <summary>
        /// Waits for the tab page whose text is name, then returns it.
        /// </summary>
        private static TabPage Tab(MainWindow w, string name) =>
            MainWindow.WaitFor(() => w.On(() => w.Get<TabControl>("guna2TabControl1").TabPages.Cast<TabPage>().FirstOrDefault(t => t.Text == name)));

        /// <summary>
        /// Waits until the tab holds a WebView2 with a source, then returns that address.
        /// </summary>
        private static string WebSource(MainWindow w, TabPage tab) =>
            MainWindow.WaitFor(() => w.On(() => tab.Controls.OfType<WebView2>().FirstOrDefault()?.Source?.ToString()));

        /// <summary>Types a keyword as a user does and waits until the delayed search has filled the result page.</summary>
        private static DataGridViewRow[] Search(MainWindow w, string keyword)
        {
            w.On(() => w.Get<Control>("guna2TextBox2").Text = keyword);
            // The search runs after a delay. The wait ends on either the completion message naming
            // the keyword or page 2 of guna2TabControl3 being selected, whichever the search ends
            // on.
            MainWindow.WaitFor(() => w.On(() => w.Get<Control>("zairutext").Text == "关键词为：“" + keyword + "”的程序/功能已全部展示" || w.Get<TabControl>("guna2TabControl3").SelectedIndex == 2));
            return w.On(() => w.Get<DataGridView>("guna2DataGridView1").Rows.Cast<DataGridViewRow>().ToArray());
        }

        private static void Act(MainWindow w, DataGridViewRow row) =>
            w.Call("guna2DataGridView1_CellContentClick", null, new DataGridViewCellEventArgs(8, row.Index));

        /// <summary>
        /// The repository's cxku.txt is copied back even when the test throws.
        /// </summary>
        private static void WithCatalogue(string text, Action test)
        {
            string path = Path.Combine(MainWindow.Folder, "cxku.txt");
            File.WriteAllText(path, text);
            try { test(); }
            finally { File.Copy(Path.Combine(StandInServer.Repo, "welvelin", "cxku.txt"), path, true); }
        }

        /// <summary>
        /// Each line is a type, then the name and five values shown in cells 2 to 7, then the
        /// target. The varied case of alpha tests a case-insensitive match. The short line has too
        /// few fields and never appears, and 无关 does not contain alpha.
        /// </summary>
        private const string Catalogue =
            "1,Alpha工具,描述一,1MB,作者甲,免费,可用,wenjianguanjia\n" +
            "1,其它,包含ALPHA的描述,1KB,作者乙,免费,可用,nosuch\n" +
            "4,聊天页,描述,-,alpha作者,免费,可用," + Chat + "\n" +
            "5,怪类型,alpha,-,甲,免费,可用,x\n" +
            "1,短行alpha,描述,-\n" +
            "1,无关,描述,-,甲,免费,可用,x\n";

        [Fact]
        public void SearchListsTheMatchingCatalogueLinesAndShowsItsPages()
        {
            // Twenty matching rows make the list long enough to show the scroll bar, which four
            // rows do not.
            string many = string.Concat(Enumerable.Range(1, 20).Select(i => $"1,多行{i},描述,-,甲,免费,可用,x\n"));
            WithCatalogue(Catalogue + many, () =>
            {
                using (var w = new MainWindow())
                {
                    var rows = Search(w, "alpha");
                    // Order is not asserted, so the names are sorted first. The matches come from
                    // the name, description or author field.
                    Assert.Equal(new[] { "Alpha工具", "其它", "怪类型", "聊天页" }, w.On(() => rows.Select(r => (string)r.Cells[2].Value).OrderBy(n => n).ToArray()));
                    var tool = rows.Single(r => (string)r.Cells[2].Value == "Alpha工具");
                    Assert.Equal(new object[] { "描述一", "1MB", "作者甲", "免费", "可用", "打开" }, w.On(() => Enumerable.Range(3, 6).Select(i => tool.Cells[i].Value).ToArray()));
                    // For a type 1 row, the operation cell's text is 打开 and its tag is "popup:"
                    // followed by the target.
                    Assert.Equal("popup:wenjianguanjia", w.On(() => tool.Cells[8].Tag));
                    Assert.False(w.On(() => w.Get<Control>("guna2VScrollBar1").Visible));

                    Assert.Equal(20, Search(w, "多行").Length);
                    MainWindow.WaitFor(() => w.On(() => w.Get<Control>("guna2VScrollBar1").Visible));

                    Assert.Empty(Search(w, "zzz"));
                    // When nothing is found, guna2HtmlLabel9 repeats the keyword.
                    Assert.Equal("zzz", w.On(() => w.Get<Control>("guna2HtmlLabel9").Text));

                    w.On(() => w.Get<Control>("guna2TextBox2").Text = "");
                    // Clearing the box returns to page 0 and restores SouSuoLAN's height of 180.
                    MainWindow.WaitFor(() => w.On(() => w.Get<TabControl>("guna2TabControl3").SelectedIndex == 0 && w.Get<Control>("SouSuoLAN").Height == 180));
                    // Clicking the search icon with an empty box asks for a keyword instead of
                    // searching.
                    w.Call("guna2TextBox2_IconLeftClick", null, EventArgs.Empty);
                    Assert.Equal("请输入搜索关键词。", MainWindow.Answer().Text);

                    // Clicking label1 searches for AI绘画, and the window keeps it in
                    // lastSearchKeyword.
                    w.Click("label1");
                    MainWindow.WaitFor(() => w.On(() => w.Get<Control>("guna2TextBox2").Text == "AI绘画" && w.Get<string>("lastSearchKeyword") == "AI绘画"));
                }
            });
        }

        [Fact]
        public void ResultActionsRunTheHandlerOpenTheWebTabOrReportTheFault()
        {
            WithCatalogue(Catalogue, () =>
            {
                using (var w = new MainWindow())
                {
                    // Each lookup runs a fresh search and picks the row with that name.
                    DataGridViewRow Row(string name) => Search(w, "alpha").Single(r => w.On(() => (string)r.Cells[2].Value) == name);

                    Act(w, Row("Alpha工具"));
                    // A type 1 target names a click handler; wenjianguanjia opens the 文件管家 tab
                    // holding a wenjianguanli.shouye control.
                    Assert.IsType<wenjianguanli.shouye>(w.On(() => Tab(w, "文件管家").Controls[0]));

                    Act(w, Row("其它"));
                    // A target with no matching handler is reported by its name.
                    Assert.Equal("未找到名为 'nosuch' 的按钮的点击事件处理器。", MainWindow.Answer().Text);

                    Act(w, Row("聊天页"));
                    // A type 4 row opens a web tab at its target and is recorded as a type 3
                    // footprint.
                    Assert.Equal(Chat, WebSource(w, Tab(w, "聊天页")));
                    Assert.Equal("3,聊天页," + Chat, MainWindow.Zuji()[0]);

                    Act(w, Row("怪类型"));
                    // A type 5 row reports that nothing fits.
                    Assert.Equal("没有符合的内容。", MainWindow.Answer().Text);

                    var row = Row("其它");
                    // A tag without the "popup:" kind-and-colon form is rejected as badly formed.
                    w.On(() => row.Cells[8].Tag = "abc");
                    Act(w, row);
                    Assert.StartsWith("标签格式不正确", MainWindow.Answer().Text);
                }
            });
        }

        [Fact]
        public void FootprintTilesReopenStartAndSelectWhatWasRecordedAndClear()
        {
            string app = Path.Combine(MainWindow.Folder, "app", "演示程序");
            if (Directory.Exists(app)) Directory.Delete(app, true);
            // The packaged program is unpacked so the type 1 footprint can start it.
            ZipFile.ExtractToDirectory(Path.Combine(StandInServer.Repo, "stubs", "server", "www", "ruanjian", "down", "演示程序.zip"), app);
            string file = Path.Combine(MainWindow.Folder, "足迹文件.txt");
            File.WriteAllText(file, "x");
            string log = Path.GetTempFileName();
            Environment.SetEnvironmentVariable("EXPLORER_LOG", log);
            // In these footprint lines, 0 calls a handler, 3 opens an address, 2 selects a file
            // and may carry a hint as a fourth field, and 1 starts a program from app by folder
            // name. Two of the lines point at things that do not exist.
            string zuji = $"0,文件管家,wenjianguanjia\n3,聊天,{Chat}\n2,文件,{file},先看提示\n2,没了,/nowhere/没了.txt\n1,演示程序,演示程序\n1,不存在,不存在\n";
            using (var w = new MainWindow(zuji))
            {
                w.Click(w.Tile("文件管家"));
                Tab(w, "文件管家");
                // Reopening moves the footprint to the top instead of adding a second line.
                MainWindow.WaitFor(() => MainWindow.Zuji()[0] == "0,文件管家,wenjianguanjia" && MainWindow.Zuji().Count(l => l.Contains("文件管家")) == 1);

                w.Click(w.Tile("聊天"));
                Assert.Equal(Chat, WebSource(w, Tab(w, "聊天")));

                w.Click(w.Tile("文件"));
                // The hint is shown before the file is selected in the file browser.
                Assert.Equal(("使用提示", "先看提示"), MainWindow.Answer());
                MainWindow.WaitFor(() => File.ReadAllText(log).Contains("explorer: select " + file));
                MainWindow.WaitFor(() => MainWindow.Zuji()[0] == $"2,文件,{file},先看提示");

                w.Click(w.Tile("没了"));
                Assert.Equal("文件不见了", MainWindow.Answer().Caption);

                w.Click(w.Tile("演示程序"));
                // The started program writes its arguments to args.txt in its folder.
                MainWindow.WaitFor(() => File.Exists(Path.Combine(app, "args.txt")) && File.ReadAllText(Path.Combine(app, "args.txt")).Trim() == "8461171");
                MainWindow.WaitFor(() => MainWindow.Zuji()[0] == "1,演示程序,演示程序");

                w.Click(w.Tile("不存在"));
                Assert.StartsWith("无法启动程序", MainWindow.Answer().Text);
                // A program that cannot start is still recorded, and the tiles are rebuilt: six
                // tiles for six lines.
                MainWindow.WaitFor(() => MainWindow.Zuji()[0] == "1,不存在,不存在" && w.On(() => w.Get<FlowLayoutPanel>("flowLayoutPanel2").Controls.Count) == 6);

                // Clearing needs a confirmation and empties both the tiles and the footprints.
                w.Call("guna2Button3_Click", null, EventArgs.Empty);
                Assert.Equal("删除记录", MainWindow.Answer(DialogResult.Yes).Caption);
                MainWindow.WaitFor(() => w.On(() => w.Get<FlowLayoutPanel>("flowLayoutPanel2").Controls.Count == 0));
                Assert.Empty(MainWindow.Zuji());
            }
        }

        [Fact]
        public void TabsOpenOnceCloseOnDoubleClickAndHomeSelectsTheFirst()
        {
            using (var w = new MainWindow())
            {
                // Calling the handler twice must still give one tab holding one control, and one
                // footprint.
                w.Call("wenjianguanjia_Click", null, EventArgs.Empty);
                w.Call("wenjianguanjia_Click", null, EventArgs.Empty);
                var tab = Tab(w, "文件管家");
                var tabs = w.Get<TabControl>("guna2TabControl1");
                var strip = w.Get<FlowLayoutPanel>("flowLayoutPanel1");
                MainWindow.WaitFor(() => w.On(() => MainWindow.Zuji().Length == 1));
                Assert.Equal(2, w.On(() => tabs.TabPages.Count));
                Assert.Equal(1, w.On(() => tab.Controls.Count));
                // A strip button for the tab is inserted between home and guna2Button5. Buttons
                // without text are listed by name.
                Assert.Equal(new[] { "guna2Button1", "文件管家", "guna2Button5" }, w.On(() => strip.Controls.Cast<Control>().Select(c => c.Text == "" ? c.Name : c.Text).ToArray()));
                var button = w.On(() => (Guna.UI2.WinForms.Guna2Button)strip.Controls[1]);
                Assert.True(w.On(() => button.Checked && tabs.SelectedTab == tab));

                // Home selects page 0. Opening the feature again selects its existing tab and
                // checks its strip button.
                w.Click("guna2Button1");
                MainWindow.WaitFor(() => w.On(() => tabs.SelectedIndex == 0));
                w.Call("wenjianguanjia_Click", null, EventArgs.Empty);
                MainWindow.WaitFor(() => w.On(() => tabs.SelectedTab == tab && button.Checked));

                // OnMouseDoubleClick is protected, so it is invoked by reflection to double-click
                // the strip button, which closes the tab.
                w.Do(() => button.GetType().GetMethod("OnMouseDoubleClick", MainWindow.All).Invoke(button, new object[] { new MouseEventArgs(MouseButtons.Left, 2, 5, 5, 0) }));
                // Closing disposes both the tab and its button and checks the home button again.
                MainWindow.WaitFor(() => w.On(() => tabs.TabPages.Count == 1 && strip.Controls.Count == 2 && w.Get<Guna.UI2.WinForms.Guna2Button>("guna2Button1").Checked));
                Assert.True(w.On(() => tab.IsDisposed && button.IsDisposed));
            }
        }

        [Fact]
        public void WebFeatureTabsLoadTheirAddressAndRecordTheirFootprint()
        {
            // Each entry is a handler, the tab it opens, the address it loads, and the footprint
            // it records, or null when it records none.
            var features = new[]
            {
                ("zhihaoai_Click", "芝浩AI", "https://zai.helperdesk.example/", "0,芝浩AI,zhihaoai"),
                ("gptzhanghao_Click", "GPT账号自主发卡", "https://fk.cardstore.example/", "0,GPT账号和密钥,gptzhanghao"),
                ("meifeiGPT_Click", "体验AI", "https://ai.trialsite.example/", "0,体验AI,meifeiGPT"),
                ("hangyeai_Click", "行业AI", "https://hangye.helperdesk.example/", "0,行业AI,hangyeai"),
                ("guna2ImageButton1_Click", "需求/建议提交", "https://wj.qq.com/s2/13631264/e1dd/", null),
                ("guna2Button4_Click", "在线作者(对话)", "https://www.portal.example/ruanjian/kefu.html", null),
            };
            using (var w = new MainWindow())
            {
                foreach (var (handler, tab, url, footprint) in features)
                {
                    w.Call(handler, null, EventArgs.Empty);
                    Assert.Equal(url, WebSource(w, Tab(w, tab)));
                    if (footprint != null) MainWindow.WaitFor(() => MainWindow.Zuji()[0] == footprint);
                }
                // Only the four entries with a footprint add lines.
                Assert.Equal(4, MainWindow.Zuji().Length);
                var first = Tab(w, "芝浩AI");
                w.Call("zhihaoai_Click", null, EventArgs.Empty);
                // Calling the first handler again reuses its tab, which still holds a single
                // control.
                Assert.Equal(1, w.On(() => first.Controls.Count));
            }
        }

        [Fact]
        public void SideMenuSelectsItsPagesAndTogglesTheUploadPanel()
        {
            using (var w = new MainWindow())
            {
                var pages = w.Get<TabControl>("guna2TabControl4");
                // Each side-menu button selects its page of guna2TabControl4.
                foreach (var (button, page) in new[] { ("guna2Button7", 1), ("guna2Button15", 2), ("guna2Button8", 3), ("guna2Button10", 5), ("guna2Button2", 0) })
                {
                    w.Click(button);
                    MainWindow.WaitFor(() => w.On(() => pages.SelectedIndex == page));
                }
                var panel = w.Get<Control>("panel1");
                // guna2Button9 toggles panel1 between 170 and 75 pixels high.
                w.Click("guna2Button9");
                MainWindow.WaitFor(() => w.On(() => panel.Height == 170));
                w.Click("guna2Button9");
                MainWindow.WaitFor(() => w.On(() => panel.Height == 75));
            }
        }

        [Fact]
        public void ClosingHidesToTheTrayAndExitEndsTheProgram()
        {
            using (var w = new MainWindow())
            {
                // Closing the form hides it and shows the tray icon instead of ending the program.
                w.Do(() => w.Form.Close());
                MainWindow.WaitFor(() => w.On(() => !w.Form.Visible && w.Get<NotifyIcon>("notifyIcon1").Visible));
                // Double-clicking the tray icon shows the window again; TuiChu then ends it for
                // real.
                w.Call("notifyIcon1_MouseDoubleClick", null, new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
                MainWindow.WaitFor(() => w.On(() => w.Form.Visible));
                w.Call("TuiChu_Click", null, EventArgs.Empty);
                MainWindow.WaitFor(() => w.Form.IsDisposed);
            }
        }

        [Fact]
        public void ExitAfterTheAiDocumentShowsTheExitNoticeAndEndsTheDriver()
        {
            using (var w = new MainWindow())
            {
                // The Office is opened so that a driver is running when the program exits.
                new Office(w);
                var notice = w.Get<xiaoXi>("xiaoXiControl");
                w.Call("TuiChu_Click", null, EventArgs.Empty);
                MainWindow.WaitFor(() => w.Form.IsDisposed, 60);
                // The xiaoXi control is still readable after the form is disposed, and it holds
                // the exit notice's title and text.
                Assert.Equal(("程序退出中...", "正在彻底释放所占用的资源..."), (notice.TZbiaoti, notice.TZneirong));
                // Exiting must end the driver started here and leave no msedgedriver process at
                // all.
                MainWindow.WaitFor(() => !Office.DriverRunning() && Process.GetProcessesByName("msedgedriver").Length == 0, 10);
            }
        }

        [Fact]
        public void CardButtonsShowTheirNoticesAndTheTitleBarButtonsTheirPanels()
        {
            using (var w = new MainWindow())
            {
                string Label(string name) => w.On(() => w.Get<Control>(name).Text);
                // The first three cards show a box whose caption and text repeat two labels from
                // the card, read before the click. The other three share the same update notice.
                foreach (var (button, caption, text) in new[]
                {
                    ("guna2GradientButton9", Label("guna2HtmlLabel6"), Label("guna2HtmlLabel13")),
                    ("guna2GradientButton5", Label("guna2HtmlLabel30"), Label("guna2HtmlLabel28")),
                    ("guna2GradientButton15", Label("guna2HtmlLabel27"), Label("guna2HtmlLabel14")),
                    ("guna2GradientButton11", "更新提示", "当前程序在新版准备中...很快与您见面！"),
                    ("yuechaxun", "更新提示", "当前程序在新版准备中...很快与您见面！"),
                    ("guna2Button5", "更新提示", "当前程序在新版准备中...很快与您见面！"),
                })
                {
                    w.Click(button);
                    Assert.Equal((caption, text), MainWindow.Answer());
                }
                // guna2CircleButton3 hides guna2Panel3, and guna2Button4 shows xiazaizhongxin.
                w.Click("guna2CircleButton3");
                MainWindow.WaitFor(() => w.On(() => !w.Get<Control>("guna2Panel3").Visible));
                w.Click("guna2Button4");
                MainWindow.WaitFor(() => w.On(() => w.Get<Control>("xiazaizhongxin").Visible));
            }
        }
    }
}
