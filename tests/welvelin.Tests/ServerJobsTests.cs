/*
 * Checks the main window's work against the server: recommendation tiles and their icons, the
 * professional AI notice, catalogue downloads and their blocks, and file sharing. Each test edits
 * files under server.Root or MainWindow.Folder to steer the program, then restores them in finally
 * so other tests see the shipped content. Field and SameImage read private state and compare
 * images. Run performs a search and triggers a result row's operation cell the way a click would.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace welvelin.Tests
{
    /// <summary>The jobs that work against the server: recommendation tiles, the professional AI notice, downloads, sharing.</summary>
    [Collection("window")]
    public class ServerJobsTests
    {
        /// <summary>
        /// xUnit supplies this through the constructor; Root is the folder the server serves from.
        /// </summary>
        private readonly StandInServer server;

        public ServerJobsTests(StandInServer server) { this.server = server; }


        /// <summary>
        /// The loop walks up the base types until one declares the field, because a private field
        /// declared on a base type is not found through the derived type.
        /// </summary>
        private static T Field<T>(object o, string name)
        {
            Type type = o.GetType();
            while (type.GetField(name, MainWindow.All) == null) type = type.BaseType;
            return (T)type.GetField(name, MainWindow.All).GetValue(o);
        }

        private static bool SameImage(Image image, string file)
        {
            using (var expected = new Bitmap(file))
            {
                var actual = (Bitmap)image;
                // A size mismatch fails at once. Otherwise every pixel's ARGB value must match, so
                // a rescaled or recoloured icon counts as different.
                if (actual.Size != expected.Size) return false;
                for (int x = 0; x < actual.Width; x++)
                    for (int y = 0; y < actual.Height; y++)
                        if (actual.GetPixel(x, y).ToArgb() != expected.GetPixel(x, y).ToArgb()) return false;
                return true;
            }
        }

        /// <summary>Searches as a user types, then clicks the named row's operation cell.</summary>
        private static void Run(MainWindow w, string name)
        {
            // Setting the text starts the delayed search, as typing would.
            w.On(() => w.Get<Control>("guna2TextBox2").Text = name);
            // The wait lasts until a row whose third cell equals name is present, and then takes
            // its index. The nullable index stays null until that row exists.
            int row = MainWindow.WaitFor(() => w.On(() => w.Get<DataGridView>("guna2DataGridView1").Rows.Cast<DataGridViewRow>().FirstOrDefault(r => (string)r.Cells[2].Value == name)?.Index)).Value;
            // Column 8 is the operation cell; calling the grid's handler directly stands for
            // clicking it.
            w.Call("guna2DataGridView1_CellContentClick", null, new DataGridViewCellEventArgs(8, row));
        }

        [Fact]
        public void RecommendationTilesAreTheServerListWithTheirIconsAndFillTheSearchBox()
        {
            string local = Path.Combine(MainWindow.Folder, "tu", "tubiao");
            // Removing the local icon folder forces every icon to be fetched again, so the files
            // checked below come from this run.
            if (Directory.Exists(local)) Directory.Delete(local, true);
            string list = Path.Combine(server.Root, "ruanjian", "ruanjiantuijian.txt");
            string shipped = File.ReadAllText(list);
            // The extra line names an entry with no icon on the server, to check the fallback
            // image.
            File.WriteAllText(list, shipped + "\n无图标\n");
            try
            {
                using (var w = new MainWindow())
                {
                    var panel = w.Get<FlowLayoutPanel>("flowLayoutPanel7");
                    MainWindow.WaitFor(() => w.On(() => panel.Controls.Count >= 5));
                    // Tiles can appear before their icons have loaded, so the test pauses before
                    // comparing images.
                    Thread.Sleep(1000);
                    var tiles = w.On(() => panel.Controls.Cast<Control>().ToArray());
                    Assert.Equal(new[] { "免费追剧", "记事本", "画图", "计算器", "无图标" }, w.On(() => tiles.Select(t => t.Text).ToArray()));
                    // Tiles 1 to 3 must each have an icon saved locally under the tile's text,
                    // shown pixel for pixel as the server's file.
                    foreach (var tile in tiles.Skip(1).Take(3))
                    {
                        Assert.True(File.Exists(Path.Combine(local, tile.Text + ".png")));
                        Assert.True(w.On(() => SameImage(((Guna.UI2.WinForms.Guna2Button)tile).Image, Path.Combine(server.Root, "tu", "tubiao", tile.Text + ".png"))));
                    }
                    // The entry without a server icon shows blank.png from the program's own
                    // resources.
                    Assert.True(w.On(() => SameImage(((Guna.UI2.WinForms.Guna2Button)tiles[4]).Image, Path.Combine(StandInServer.Repo, "welvelin", "Properties", "blank.png"))));

                    var search = w.Get<Control>("guna2TextBox2");
                    // Clicking a tile, or the zhuijv button, puts that entry's name into the
                    // search box.
                    w.Click(tiles[2]);
                    MainWindow.WaitFor(() => w.On(() => search.Text == "画图"));
                    w.Click("zhuijv");
                    MainWindow.WaitFor(() => w.On(() => search.Text == "免费追剧"));
                }
            }
            finally { File.WriteAllText(list, shipped); }
        }

        [Fact]
        public void ProfessionalAiShowsTheServerNoticeOrOpensItsTabAndAFailedFetchDoesNothing()
        {
            string notice = Path.Combine(server.Root, "ruanjian", "zhaitc.txt");
            string shipped = File.ReadAllText(notice);
            try
            {
                using (var w = new MainWindow())
                {
                    var tabs = w.Get<TabControl>("guna2TabControl1");
                    // With the notice file gone the fetch fails, and the click must then open no
                    // box at all.
                    File.Delete(notice);
                    w.Click("guna2GradientButton3");
                    Thread.Sleep(1000);
                    Assert.False(MainWindow.BoxOpen());

                    // A notice whose first line is 1 shows its second line in a box. It opens no
                    // tab and records no footprint.
                    File.WriteAllText(notice, "1\n专业版暂停使用\n");
                    w.Click("guna2GradientButton3");
                    Assert.Equal(("提示", "专业版暂停使用"), MainWindow.Answer());
                    Assert.Equal(1, w.On(() => tabs.TabPages.Count));
                    Assert.Empty(MainWindow.Zuji());

                    // With the shipped notice, the click opens the professional tab and records a
                    // type 0 footprint.
                    File.WriteAllText(notice, shipped);
                    w.Click("guna2GradientButton3");
                    MainWindow.WaitFor(() => w.On(() => tabs.SelectedTab.Text == "芝浩AI（专业版）"));
                    MainWindow.WaitFor(() => MainWindow.Zuji()[0] == "0,芝浩AI（专业版）,zhihaoaigaoji");
                }
            }
            finally { File.WriteAllText(notice, shipped); }
        }

        [Fact]
        public void CatalogueDownloadsRunInBlocksAndTheirFootprintTilesStartOrSelectThem()
        {
            string cxku = Path.Combine(MainWindow.Folder, "cxku.txt");
            string app = Path.Combine(MainWindow.Folder, "app", "演示程序");
            string saved = Path.Combine(MainWindow.Folder, "xiazai", "说明文档.txt");
            string log = Path.GetTempFileName();
            if (Directory.Exists(app)) Directory.Delete(app, true);
            File.Delete(saved);
            // The appended catalogue line points at a file the server does not have.
            File.AppendAllText(cxku, "3,缺失文件,服务器没有的文件,1KB,第三方,免费,可用,ruanjian/down/缺失.txt\n");
            // "explorer: select" lines in the log named by EXPLORER_LOG show which file was
            // selected in the file browser.
            Environment.SetEnvironmentVariable("EXPLORER_LOG", log);
            try
            {
                using (var w = new MainWindow())
                {
                    var blocks = w.Get<FlowLayoutPanel>("flowLayoutPanel4");
                    // This waits for the download block whose DownloadText equals the given name.
                    Control Block(string name) => MainWindow.WaitFor(() => w.On(() => blocks.Controls.OfType<xiazaikuai>().FirstOrDefault(b => b.DownloadText == name)));

                    // A type 1 entry downloads a program into app/演示程序, records a footprint, shows
                    // xiazaizhongxin and takes its block to 100.
                    Run(w, "演示程序");
                    MainWindow.WaitFor(() => MainWindow.Zuji()[0] == "1,演示程序,演示程序");
                    Assert.True(w.On(() => w.Get<Control>("xiazaizhongxin").Visible));
                    Assert.Equal(100, w.On(() => Field<ProgressBar>(Block("演示程序"), "jindu").Value));
                    Assert.True(File.Exists(Path.Combine(app, "演示程序.exe")));
                    w.Click(w.Tile("演示程序"));
                    // Starting the program from its footprint tile makes it write its arguments to
                    // args.txt.
                    MainWindow.WaitFor(() => File.ReadAllText(Path.Combine(app, "args.txt")).Contains("8461171"));

                    Run(w, "说明文档");
                    // A type 2 entry is saved into the xiazai folder, and its footprint records
                    // the saved file's full path.
                    MainWindow.WaitFor(() => MainWindow.Zuji()[0] == "2,说明文档," + saved);
                    Assert.Equal(File.ReadAllText(Path.Combine(server.Root, "ruanjian", "down", "说明文档.txt")), File.ReadAllText(saved));
                    // A second download of the same entry is refused and adds no block.
                    Run(w, "说明文档");
                    Assert.Equal("说明文档\n已经在下载了！不要重复下载哦！", MainWindow.Answer().Text);
                    Assert.Equal(2, w.On(() => blocks.Controls.Count));
                    w.Click(w.Tile("说明文档"));
                    MainWindow.WaitFor(() => File.ReadAllText(log).Contains("explorer: select " + saved));

                    Run(w, "缺失文件");
                    var failed = Block("缺失文件");
                    // The missing file's block reports failure; its delete button removes the
                    // block and disposes it.
                    MainWindow.WaitFor(() => w.On(() => Field<Label>(failed, "zhuangtai").Text.StartsWith("下载失败")));
                    w.Click(Field<Button>(failed, "shanchu"));
                    MainWindow.WaitFor(() => w.On(() => blocks.Controls.Count == 2 && failed.IsDisposed));
                    // guna2CircleButton2 clears every block after a confirmation.
                    w.Click("guna2CircleButton2");
                    Assert.Equal("清空下载", MainWindow.Answer(DialogResult.Yes).Caption);
                    MainWindow.WaitFor(() => w.On(() => blocks.Controls.Count == 0));
                }
            }
            finally
            {
                // Copying the repository's catalogue back undoes the appended line.
                File.Copy(Path.Combine(StandInServer.Repo, "welvelin", "cxku.txt"), cxku, true);
                Environment.SetEnvironmentVariable("EXPLORER_LOG", null);
                File.Delete(log);
            }
        }

        [Fact]
        public void SharingChoosesAFileAndUploadsItWithItsDescriptionReportingWhatIsMissing()
        {
            string file = Path.Combine(Path.GetTempPath(), "分享程序-" + Guid.NewGuid().ToString("N") + ".zip");
            // A fixed seed gives the same 200000 bytes on every run, so the uploaded copy can be
            // compared byte for byte.
            var data = new byte[200000];
            new Random(1).NextBytes(data);
            File.WriteAllBytes(file, data);
            string uploads = Path.Combine(server.Root, "uploads");
            try
            {
                using (var w = new MainWindow())
                {
                    // guna2Button17 uploads. With nothing chosen, one box names both missing
                    // inputs.
                    w.Click("guna2Button8");
                    w.Click("guna2Button17");
                    Assert.Equal(("请输入内容", "请选择要上传的文件...\n请输入文件介绍..."), MainWindow.Answer());

                    w.Click("guna2Button16");
                    // The dialog opened by guna2Button16 is answered the same way
                    // FileDialog.Answer does.
                    var form = MainWindow.WaitFor(() => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "DialogForm" && f.Visible));
                    object dialog = Field<object>(form, "owner");
                    form.Invoke((Action)(() =>
                    {
                        Field<ComboBox>(dialog, "fileNameComboBox").Text = file;
                        Field<Button>(dialog, "openSaveButton").PerformClick();
                    }));
                    // label14 shows the chosen path once the dialog closes.
                    MainWindow.WaitFor(() => w.On(() => w.Get<Label>("label14").Text == file));
                    w.Click("guna2Button17");
                    Assert.Equal("请输入文件介绍...", MainWindow.Answer().Text);

                    w.On(() => w.Get<Control>("guna2TextBox1").Text = "一个值得分享的程序");
                    // An empty file at the uploads path makes the next upload fail. Deleting it
                    // lets the retry succeed.
                    File.WriteAllText(uploads, "");
                    w.Click("guna2Button17");
                    Assert.Equal("上传失败", MainWindow.Answer().Caption);
                    File.Delete(uploads);
                    w.Click("guna2Button17");
                    Assert.Equal(("上传完成", "上传成功！感谢您的分享..."), MainWindow.Answer());
                    Assert.Equal((true, 100, "100%"), w.On(() =>
                    {
                        var bar = w.Get<Guna.UI2.WinForms.Guna2CircleProgressBar>("guna2CircleProgressBar1");
                        return (bar.Visible, bar.Value, w.Get<Control>("guna2HtmlLabel52").Text);
                    }));
                    // The upload is stored under its original name, with the description beside it
                    // in a file of the same name plus .txt.
                    string name = Path.Combine(uploads, Path.GetFileName(file));
                    Assert.Equal(data, File.ReadAllBytes(name));
                    Assert.Equal("一个值得分享的程序", File.ReadAllText(name + ".txt"));
                }
            }
            finally
            {
                // uploads may be left as a file or as a directory, depending on where an assertion
                // stopped, so both cases are removed.
                File.Delete(file);
                if (File.Exists(uploads)) File.Delete(uploads);
                if (Directory.Exists(uploads)) Directory.Delete(uploads, true);
            }
        }
    }
}
