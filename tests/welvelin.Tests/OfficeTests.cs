/*
 * Drives the AI document editor through the real main window and checks what a user sees: the help
 * text and outline on opening, whole-article and outline writing streamed in, editor commands,
 * docx export and import, the side panels and the driver update. Every test opens a MainWindow and
 * then builds an Office. The Office clicks the card button, finds the embedded AIoffice.office
 * control and, unless told otherwise, waits for the label saying the AI has loaded. Office reads
 * and sets that control's fields by reflection on the window's thread and runs script in its
 * WebView2 editor, while FileDialog answers the file dialogs that export and import open. Tests
 * that change files under MainWindow.Folder put them back in a finally block, so later tests see
 * the shipped state.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DocumentFormat.OpenXml.Packaging;
using Microsoft.Web.WebView2.WinForms;
using Newtonsoft.Json;
using Xunit;
using W = DocumentFormat.OpenXml.Wordprocessing;

namespace welvelin.Tests
{
    /// <summary>
    /// Tests in the "window" collection share one fixture, and xUnit runs them one after another,
    /// not in parallel. That matters because each of them uses the same program folder, driver and
    /// server.
    /// </summary>
    [Collection("window")]
    public class OfficeTests
    {
        [Fact]
        public void OpeningShowsTheHelpItsOutlineTheArticlesNewestFirstAndLoadsTheAi()
        {
            // The article is written into the wenjian folder that the editor lists; its markup
            // gives it a title and one section.
            string article = Path.Combine(MainWindow.Folder, "wenjian", "新文章.txt");
            File.WriteAllText(article, "<h1>新文章</h1><h2>第一节</h2><p>新文章的正文</p>");
            // Setting the write time an hour ahead makes this the newest file, so in the
            // newest-first list it comes before 示例文章.txt whatever that file's own time is.
            File.SetLastWriteTime(article, DateTime.Now.AddHours(1));
            try
            {
                using (var w = new MainWindow())
                {
                    var o = new Office(w);
                    Assert.Contains("AI文档是一个由AI辅助写作的文档编辑器", o.EditorText());
                    // Outline() renders the tree as "node(child,child)", so this is the help's
                    // title with four sections, the first of which holds two numbered subsections.
                    Assert.Equal("AI文档使用说明(一、AI写作(1. 整篇写作,2. 大纲写作),二、编辑排版,三、导入导出,四、AI驱动)", o.Outline());
                    var files = w.On(() => o.Get<FlowLayoutPanel>("flowLayoutPanel1").Controls.Cast<Control>().ToArray());
                    Assert.Equal(new[] { "新文章.txt", "示例文章.txt" }, w.On(() => files.Select(f => f.Text).ToArray()));
                    // files[1] is the sample article. Clicking it loads it, and the outline is
                    // rebuilt from its headings afterwards, hence the wait.
                    w.Click(files[1]);
                    MainWindow.WaitFor(() => o.Outline() == "示例文章：春天的校园(一、清晨,二、课间(1. 花坛),三、傍晚)");
                    Assert.Contains("花坛里的迎春花开得正好。", o.EditorText());
                }
                // Disposing the window must also end the driver process that loading the AI
                // started; DriverRunning checks for it through /proc.
                MainWindow.WaitFor(() => !Office.DriverRunning(), 10);
            }
            finally { File.Delete(article); }
        }

        [Fact]
        public void WithoutTheDriverTheLabelAsksForTheUpdateAndWritingSaysTheAiIsNotReady()
        {
            string exe = Path.Combine(MainWindow.Folder, "msedgedriver.exe");
            // With the driver moved aside the AI cannot start. The finally block moves it back
            // even when an assertion throws, because every other Office test needs it.
            File.Move(exe, exe + ".away");
            try
            {
                using (var w = new MainWindow())
                {
                    // loaded: false skips the wait for the loaded label, which never appears
                    // without the driver.
                    var o = new Office(w, loaded: false);
                    // This box opens only after the start attempt has failed, so it is given a
                    // long wait.
                    Assert.StartsWith("初始化AI驱动时发生异常", MainWindow.Answer(seconds: 60).Text);
                    MainWindow.Answer(); // the key fill that follows fails on the missing driver too
                    Assert.Equal("请点击后方按钮修复AI驱动！", o.Text("label1"));
                    // guna2Button14 is the repair button the label points to; the driver update
                    // test shows it running the installer.
                    Assert.True(w.On(() => o.Get<Control>("guna2Button14").Visible));
                    o.Set("guna2TextBox5", "标题");
                    o.Set("guna2TextBox6", "要求");
                    // Title and requirement are filled first, so the click gets past the
                    // empty-input check and reaches the readiness check.
                    o.Click("guna2GradientButton3");
                    Assert.Equal("AI驱动未就绪", MainWindow.Answer().Caption);
                    // guna2Button24 is the import button from the export test; while the AI has
                    // not loaded it answers with the wait notice.
                    o.Click("guna2Button24");
                    Assert.Equal(("提示", "请等待AI载入完成..."), MainWindow.Answer());
                }
            }
            finally { File.Move(exe + ".away", exe); }
        }

        [Fact]
        public void AWholeArticleStreamsIntoTheEditorThenItsOutlineAndWordCountsFollow()
        {
            using (var w = new MainWindow())
            {
                var o = new Office(w);
                // With both boxes empty the click is refused, and one box names both missing
                // inputs on separate lines.
                o.Click("guna2GradientButton3");
                Assert.Equal(("请输入内容", "请输入文章标题...\n请输入文章要求..."), MainWindow.Answer());
                o.Set("guna2TextBox5", "Go 入门");
                o.Set("guna2TextBox6", "写3点");
                o.Click("guna2GradientButton3");
                // This holds only part-way through: the title has arrived but the closing sentence
                // has not. That shows the text appearing in pieces rather than all at once.
                MainWindow.WaitFor(() => o.Text("label1") == "AI写作中..." && o.EditorText().Contains("Go 入门") && !o.EditorText().Contains("综上所述"));
                MainWindow.WaitFor(() => o.Text("label1") == "当前写作完毕...");
                Assert.Contains("综上所述，“Go 入门”既有现实意义", o.EditorText());
                // The outline comes from the streamed headings: a background section named after
                // the title, one named after the requirement, and a closing section.
                Assert.Equal("Go 入门(一、Go 入门的背景,二、写3点,三、结语)", o.Outline());
                // The count label is refreshed after the editor content changes, so it is waited
                // for rather than read at once.
                MainWindow.WaitFor(() => o.Text("label4") == "字数统计：字符数(不计空格): 177、中文字符数: 120、英文单词数: 6、英文大写字母数: 7、英文小写字母数: 7、数字数: 4");
            }
        }

        [Fact]
        public void AnOutlineIsWrittenSectionBySectionUntilStopped()
        {
            using (var w = new MainWindow())
            {
                var o = new Office(w);
                // guna2TextBox7 holds the outline requirement, and guna2GradientButton4 generates
                // an outline instead of a whole article.
                o.Set("guna2TextBox5", "春游");
                o.Set("guna2TextBox7", "三个部分");
                o.Click("guna2GradientButton4");
                MainWindow.WaitFor(() => o.Text("label1").StartsWith("大纲生成完毕！"));
                // Subsections are numbered 1.1, 2.1 and so on under the top-level Chinese
                // numerals.
                MainWindow.WaitFor(() => o.Outline() == "春游(一、春游的背景(1.1 春游的由来,1.2 春游的现状),二、三个部分(2.1 三个部分的要点,2.2 三个部分的做法),三、总结(3.1 春游的意义,3.2 展望))");
                // guna2Button11 is shown once the outline exists. After a confirmation it writes
                // the sections one by one.
                Assert.True(w.On(() => o.Get<Control>("guna2Button11").Visible));
                o.Click("guna2Button11");
                Assert.Equal("确认书写", MainWindow.Answer(DialogResult.Yes).Caption);
                // The wait ends as soon as the second subsection has started, so writing is
                // stopped part-way through the first section; the longer limit covers the time the
                // first subsection takes.
                MainWindow.WaitFor(() => o.Text("label1") == "AI写作中..." && o.EditorText().Contains("专门讨论“1.2 春游的现状”"), 60);
                o.Click("AIquxiao");
                Assert.Equal("停止书写", MainWindow.Answer(DialogResult.Yes).Caption);
                MainWindow.WaitFor(() => o.Text("label1") == "已停止写作...");
                // The pause gives any chunk still in flight time to arrive. The label must still
                // read as stopped afterwards, so writing did not resume.
                Thread.Sleep(1500);
                Assert.Equal("已停止写作...", o.Text("label1"));
                string text = o.EditorText();
                Assert.Contains("总之，写好“1.1 春游的由来”这一部分", text);
                // The first subsection was finished, since its closing sentence is present, and
                // the second had begun, while nothing of the second section was written.
                Assert.Contains("本部分属于“一、春游的背景”，专门讨论“1.2 春游的现状”", text);
                Assert.DoesNotContain("专门讨论“2.1", text);
                // Each subsection's text is placed in the element directly after its h3 heading,
                // not just anywhere in the editor.
                Assert.StartsWith("本部分属于“一、春游的背景”，专门讨论“1.1 春游的由来”", o.Js<string>("[...document.querySelectorAll('h3')].find(h => h.innerText == '1.1 春游的由来').nextElementSibling.innerText"));
            }
        }

        [Fact]
        public void EditorCommandsActOnTheSelectionAndTheOutlineFollowsAndScrolls()
        {
            using (var w = new MainWindow())
            {
                var o = new Office(w);
                // Each paragraph has an id so it can be selected on its own. The 3000px empty
                // paragraph pushes the last heading far below the visible area, for the scroll
                // check.
                o.Js<string>("document.getElementById('editor').innerHTML = '<p id=p1>粗体</p><p id=p2>斜体</p><p id=p3>下划线</p><p id=p4>删除线</p><p id=p5><b>清</b><i>除</i></p><p id=p6>新标题</p><p style=\"height:3000px\"></p><h3>远处的标题</h3><p>尾</p>'");
                // Each tuple is a toolbar button, the paragraph it acts on and that paragraph's
                // expected innerHTML afterwards. The clear-format button turns p5's bold and
                // italic back into plain text.
                foreach (var (button, id, html) in new[] { ("guna2Button4", "p1", "<strong>粗体</strong>"), ("guna2Button7", "p2", "<em>斜体</em>"),
                    ("guna2Button9", "p3", "<u>下划线</u>"), ("guna2Button10", "p4", "<del>删除线</del>"), ("guna2Button8", "p5", "清除") })
                {
                    o.Select(id);
                    o.Click(button);
                    // The command takes effect in the editor after the click returns, so the
                    // markup is polled until it matches.
                    MainWindow.WaitFor(() => o.Js<string>($"document.getElementById('{id}').innerHTML") == html);
                }
                o.Select("p6");
                // Index 2 of the style box turns the selected paragraph into an h2, as the next
                // wait shows.
                w.On(() => o.Get<ComboBox>("guna2ComboBox1").SelectedIndex = 2);
                MainWindow.WaitFor(() => o.Js<string>("document.getElementById('p6').innerHTML") == "<h2>新标题</h2>");
                // guna2Button3 rebuilds the outline from the current headings: the new h2 becomes
                // the root and the h3 sits below it.
                o.Click("guna2Button3");
                MainWindow.WaitFor(() => o.Outline() == "新标题(远处的标题)");
                Assert.Equal(0, o.Js<int>("window.scrollY"));
                // Selecting the h3's node scrolls the editor to that heading, which lies past the
                // 3000px spacer.
                w.On(() => { var tree = o.Get<TreeView>("treeView1"); tree.SelectedNode = tree.Nodes[0].Nodes[0]; });
                MainWindow.WaitFor(() => o.Js<int>("window.scrollY") > 2000);
            }
        }

        [Fact]
        public void ExportWritesTheEditorToADocxNamedAfterItsTitleAndImportReadsItsHeadingsBack()
        {
            // A unique temporary name keeps runs from colliding; the file is deleted at the end.
            string docx = Path.Combine(Path.GetTempPath(), "welvelin-" + Guid.NewGuid().ToString("N") + ".docx");
            using (var w = new MainWindow())
            {
                var o = new Office(w);
                o.Js<string>("document.getElementById('editor').innerHTML = '<p>没有标题</p>'");
                o.Click("guna2Button6");
                // Answer(null) cancels the dialog and returns the name it proposed. With no
                // heading in the editor, that is the default document name.
                Assert.Equal("芝浩Ai文档", FileDialog.Answer(null));
                o.Js<string>("document.getElementById('editor').innerHTML = '<h1>导出/测试</h1><p>第一段<strong>加粗</strong></p><h2>第二节</h2><table><tr><td>甲</td><td>乙</td></tr></table>'");
                o.Click("guna2Button6");
                // The proposed name is the h1 text with the slash removed, so "导出/测试" gives
                // "导出测试". The dialog is then answered with the temporary path.
                Assert.Equal("导出测试", FileDialog.Answer(docx));
                Assert.Equal(("完成", "文件保存完成！" + docx), MainWindow.Answer());
                using (var doc = WordprocessingDocument.Open(docx, false))
                {
                    // Each body element becomes a string. A table gives "table:" followed by its
                    // cell texts joined with "|". Anything else gives its paragraph style id, a
                    // colon, then its run texts, with bold runs wrapped in asterisks.
                    var blocks = doc.MainDocumentPart.Document.Body.Elements().Select(e => e is W.Table t
                        ? "table:" + string.Join("|", t.Descendants<W.TableCell>().Select(c => c.InnerText))
                        : e.GetFirstChild<W.ParagraphProperties>()?.ParagraphStyleId?.Val + ":" + string.Concat(e.Elements<W.Run>().Select(r => r.RunProperties?.Bold != null ? "*" + r.InnerText + "*" : r.InnerText)));
                    // Elements with neither a style nor runs, such as the section properties,
                    // reduce to ":" and are dropped. For example, the h1 becomes "Heading1:导出/测试"
                    // and the paragraph with strong text becomes "Normal:第一段*加粗*".
                    Assert.Equal(new[] { "Heading1:导出/测试", "Normal:第一段*加粗*", "Heading2:第二节", "table:甲|乙" }, blocks.Where(b => b != ":").ToArray());
                }
                // Import first shows a notice and then opens the file dialog, which is answered
                // with the exported file.
                o.Click("guna2Button24");
                Assert.Equal("提示", MainWindow.Answer().Caption);
                FileDialog.Answer(docx);
                // The box lists the headings read from the docx as HTML, one per line. Carriage
                // returns are removed so the line ending does not matter.
                Assert.Equal("<h1>导出/测试</h1>\n<h2>第二节</h2>", MainWindow.Answer().Text.Trim().Replace("\r", ""));
                MainWindow.WaitFor(() => o.Outline() == "导出/测试(第二节)");
                // Import brings back headings only, so the paragraph text is gone from the editor.
                Assert.DoesNotContain("第一段", o.EditorText());
            }
            File.Delete(docx);
        }

        [Fact]
        public void PanelsToggleSlidersShowTheirValuesTheModelStaysAndDriverUpdateRunsTheInstaller()
        {
            // setup is where the driver update looks for the installer; args.txt is written when
            // the installed program runs.
            string setup = Path.Combine(MainWindow.Folder, "MicrosoftEdgeSetup.exe"), args = Path.Combine(MainWindow.Folder, "args.txt");
            using (var w = new MainWindow())
            {
                var o = new Office(w);
                Func<string, bool> shown = name => w.On(() => o.Get<Control>(name).Visible);
                // guna2Button13 swaps which of guna2ShadowPanel1 and panel1 is visible, and a
                // second click swaps them back.
                o.Click("guna2Button13");
                MainWindow.WaitFor(() => shown("guna2ShadowPanel1") && !shown("panel1"));
                o.Click("guna2Button13");
                MainWindow.WaitFor(() => !shown("guna2ShadowPanel1") && shown("panel1"));
                o.Click("guna2Button1");
                MainWindow.WaitFor(() => shown("aiDIY"));
                o.Click("guna2Button1");
                MainWindow.WaitFor(() => !shown("aiDIY"));
                // The toggle switch flips guna2TabControl3 between its first two pages.
                o.Click("guna2ToggleSwitch2");
                MainWindow.WaitFor(() => w.On(() => o.Get<TabControl>("guna2TabControl3").SelectedIndex) == 1);
                o.Click("guna2ToggleSwitch2");
                MainWindow.WaitFor(() => w.On(() => o.Get<TabControl>("guna2TabControl3").SelectedIndex) == 0);
                o.Click("guna2Button12");
                MainWindow.WaitFor(() => shown("AIcanshusheshi"));
                o.Click("guna2Button12");
                MainWindow.WaitFor(() => !shown("AIcanshusheshi"));
                w.On(() => { o.Get<Guna.UI2.WinForms.Guna2HScrollBar>("guna2HScrollBar1").Value = 30; o.Get<Guna.UI2.WinForms.Guna2HScrollBar>("guna2HScrollBar2").Value = 75; });
                Assert.Equal(("0.3", "1.0"), (o.Text("label3"), o.Text("label9")));
                // Choosing another model is refused with a notice, and the selection is put back.
                w.Do(() => o.Get<ComboBox>("guna2ComboBox2").SelectedIndex = 0);
                var boxes = new System.Collections.Generic.List<(string, string)>();
                boxes.Add(MainWindow.Answer());
                // Putting the selection back can raise the same notice again. So after a pause
                // every box still open is collected, and all of them must be the one refusal.
                Thread.Sleep(500);
                while (MainWindow.BoxOpen()) boxes.Add(MainWindow.Answer());
                Assert.Equal(("提示", "免费公测阶段不可切换模型！"), boxes.Distinct().Single());
                Assert.Equal(5, w.On(() => o.Get<ComboBox>("guna2ComboBox2").SelectedIndex));
                // With no installer file present, the update asks for confirmation and then
                // reports an error.
                o.Click("guna2Button15");
                Assert.Equal("AI驱动更新", MainWindow.Answer(DialogResult.Yes).Caption);
                Assert.StartsWith("错误: ", MainWindow.Answer().Text);
                // The zip holds a single entry, which is written out as the installer so the
                // repair button has a program to start.
                using (var zip = new ZipArchive(File.OpenRead(Path.Combine(StandInServer.Repo, "stubs", "server", "www", "ruanjian", "down", "演示程序.zip"))))
                using (Stream from = zip.Entries.Single().Open(), to = File.Create(setup))
                    from.CopyTo(to);
                try
                {
                    o.Click("guna2Button14");
                    Assert.Equal("AI驱动更新", MainWindow.Answer(DialogResult.Yes).Caption);
                    // args.txt appears once the program written above has been started, which
                    // shows that the repair button ran it. The finally block removes both files
                    // either way.
                    MainWindow.WaitFor(() => File.Exists(args));
                }
                finally { File.Delete(setup); File.Delete(args); }
            }
        }
    }

    /// <summary>Mono's file dialog, answered as a user does: a file name typed into it, or cancelled.</summary>
    public static class FileDialog
    {
        /// <summary>Waits for the dialog, returns the name it proposes, then opens/saves <paramref name="path"/> or cancels when null.</summary>
        public static string Answer(string path)
        {
            // The dialog is the first visible open form whose type is named DialogForm.
            Form form = MainWindow.WaitFor(() => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "DialogForm" && f.Visible));
            // owner is the FileDialog behind the form; its private fields hold the name box and
            // the two buttons.
            object dialog = form.GetType().GetField("owner", MainWindow.All).GetValue(form);
            var name = (ComboBox)typeof(System.Windows.Forms.FileDialog).GetField("fileNameComboBox", MainWindow.All).GetValue(dialog);
            var open = (Button)typeof(System.Windows.Forms.FileDialog).GetField("openSaveButton", MainWindow.All).GetValue(dialog);
            var cancel = (Button)typeof(System.Windows.Forms.FileDialog).GetField("cancelButton", MainWindow.All).GetValue(dialog);
            // The name is read on the form's thread before anything is typed, so it is the one the
            // dialog suggested.
            string proposed = (string)form.Invoke((Func<string>)(() => name.Text));
            // A null path cancels. Any other path is typed into the name box and confirmed, as a
            // user would.
            form.Invoke((Action)(() => { if (path == null) cancel.PerformClick(); else { name.Text = path; open.PerformClick(); } }));
            // Returning only once the form is hidden means the caller's next step finds the dialog
            // closed.
            MainWindow.WaitFor(() => !form.Visible);
            return proposed;
        }
    }

    /// <summary>The AI document opened from the main window by its card button, and its parts.</summary>
    public sealed class Office
    {
        /// <summary>
        /// W is the window the office was opened from; every control access goes through its On.
        /// </summary>
        public readonly MainWindow W;
        /// <summary>
        /// C is the AIoffice.office control found inside the window's form; Get reads its fields.
        /// </summary>
        public readonly Control C;

        /// <summary>
        /// Clicking guna2GradientButton6 opens the office. The control may not exist yet, so Find
        /// is retried until it returns one.
        /// </summary>
        public Office(MainWindow w, bool loaded = true)
        {
            W = w;
            w.Click("guna2GradientButton6");
            C = MainWindow.WaitFor(() => w.On(() => Find(w.Form)));
            // The loaded label waits for the AI driver to start, hence the longer limit.
            if (loaded) MainWindow.WaitFor(() => Text("label1") == "AI已载入成功...", 90);
        }

        /// <summary>
        /// This is a depth-first search. Each child is kept if it is an AIoffice.office and
        /// otherwise replaced by the result of searching its own children; the first non-null
        /// result wins, and the result is null when there is none.
        /// </summary>
        private static Control Find(Control parent) => parent.Controls.Cast<Control>().Select(c => c is AIoffice.office ? c : Find(c)).FirstOrDefault(c => c != null);

        /// <summary>
        /// The field is looked up by name with MainWindow.All binding flags and cast to T. A wrong
        /// name or type throws.
        /// </summary>
        public T Get<T>(string field) => W.On(() => (T)C.GetType().GetField(field, MainWindow.All).GetValue(C));

        public string Text(string field) => W.On(() => Get<Control>(field).Text);

        public void Set(string field, string text) => W.On(() => Get<Control>(field).Text = text);

        public void Click(string field) => W.Click(Get<Control>(field));

        /// <summary>
        /// ExecuteScriptAsync yields the script's result as JSON text, and Result blocks until it
        /// is ready. For example, innerText comes back as a quoted JSON string and is unquoted by
        /// the deserialisation into T.
        /// </summary>
        public T Js<T>(string script) => JsonConvert.DeserializeObject<T>(Get<WebView2>("webView21").ExecuteScriptAsync(script).Result);

        /// <summary>Selects the contents of the editor's element with that id, as a user's drag does.</summary>
        public void Select(string id) => Js<string>($"var r = document.createRange(); r.selectNodeContents(document.getElementById('{id}')); getSelection().removeAllRanges(); getSelection().addRange(r); ''");

        public string EditorText() => Js<string>("document.getElementById('editor').innerText");

        /// <summary>The outline tree as "node(child,child),node".</summary>
        public string Outline() => W.On(() => Nodes(Get<TreeView>("treeView1").Nodes));

        /// <summary>
        /// For example, a root "A" with children "B" and "C", where "C" has child "D", renders as
        /// "A(B,C(D))". Nodes without children get no parentheses.
        /// </summary>
        private static string Nodes(TreeNodeCollection nodes) => string.Join(",", nodes.Cast<TreeNode>().Select(n => n.Text + (n.Nodes.Count > 0 ? "(" + Nodes(n.Nodes) + ")" : "")));

        /// <summary>Whether an AI driver started from the tests' folder is still running.</summary>
        public static bool DriverRunning() => Directory.GetDirectories("/proc").Any(d =>
        {
            // Some /proc entries are not processes and have no cmdline, and a process can end
            // between listing and reading. Both kinds of read error count as not running.
            try { return File.ReadAllText(Path.Combine(d, "cmdline")).Contains(Path.Combine(MainWindow.Folder, "msedgedriver.exe")); }
            catch (IOException) { return false; }
            catch (UnauthorizedAccessException) { return false; }
        });
    }
}
